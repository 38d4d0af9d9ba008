/*
 * Exposes web-service operations that import a task's data, consolidate imported data into a
 * target system, step a data source through a list of values, run a scheduled job, and launch a
 * job flow as a separate process. A static constructor builds one processing context that every
 * instance shares and that is also handed to a helper; each instance wraps its own performer built
 * on that context. The task operations convert the incoming Guid to a numeric ID, load the task
 * entity, and set the static solution and table prefix from it before doing any work. Each
 * operation reports through a result object whose negative ResultCode marks a failure, and an
 * exception raised inside its try block comes back as the message with ResultCode -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Diagnostics;
using System.IO;

using Base.Service;
using Base.Service.Dto;
using ICM.Processing;
using System.Data.SqlClient;
using ICM.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using Processing = ICM.Processing;
using EntityClasses = ICM.EntityClasses;
using Core = ICM.Core;
using Datasource = ICM.Datasource;
using CodeLibrary = ICM.CodeLibrary;

namespace ICM_WS.Service.Services
{
    public class ServicePerformer
    {
        /// <summary>
        /// Instance reference to the shared static context, set in the constructor; the import and
        /// consolidation engines are built with this reference.
        /// </summary>
        private Processing.Context the_context;
        /// <summary>
        /// One context for the whole process, created once by the static constructor and shared by
        /// every ServicePerformer instance and by the helper it is assigned to.
        /// </summary>
        static Processing.Context _context;
        /// <summary>
        /// Per-instance performer, so VisualLog and LogEntity set on one instance do not touch
        /// another instance's performer.
        /// </summary>
        Processing.Performer _performer;

        /// <summary>
        /// Static pass-through to the data source type, so it can be called without creating an
        /// instance and without running the instance constructor.
        /// </summary>
        public static void PreStartRegisteredActiveXObjects()
        {
            Datasource.SyllabusPlus.PreStartRegisteredActiveXObjects();
        }

        /// <summary>
        /// Runs once, before the first use of the type: the license check comes first, and then the
        /// shared context is created with its progress callback and assigned to the helper so both
        /// use the same context.
        /// </summary>
        static ServicePerformer()
        {
            cytevio.license.SYVIVOLicense.Instance.Check();
            _context = new Processing.Context(Processing.Context.DoProgress);
            CodeLibrary.OleDbHelper.Context = _context;
        }
        
        /// <summary>
        /// Builds a new performer on the shared context, so all instances log and report progress
        /// through that one context.
        /// </summary>
        public ServicePerformer()
        {
            _performer = new Processing.Performer(_context);
            the_context = _context;
        }
        
        /// <summary>
        /// Forwards to the performer's visual log callback; the import operation sets it to copy
        /// each visual message into its result.
        /// </summary>
        public Processing.LogFunc VisualLog
        {
            get { return _performer.VisualLog; }
            set { _performer.VisualLog = value; }
        }

        /// <summary>
        /// Forwards to the performer's log entity; the job operation sets it so the performer
        /// writes to the log row that the job operation creates.
        /// </summary>
        public EntityClasses.ScheduleLogEntity LogEntity
        {
            get { return _performer.LogEntity; }
            set { _performer.LogEntity = value; }
        }

        /// <summary>
        /// Thin wrapper that returns the performer's result code and passes its error message out
        /// unchanged; the job operation calls it with a step number of -1 and an empty parameter
        /// list.
        /// </summary>
        private int Execute(int jobID, Processing.ExecuteMode executeMode, int stepNr, EntityClasses.ScheduleLogEntity logEnt, ArrayList pars, out string errorMessage)
        {
            return _performer.Execute(jobID, executeMode, stepNr, logEnt, pars, out errorMessage);
        }

        /// <summary>
        /// Doubles every closing bracket so the name can sit inside a bracket-delimited SQL Server
        /// identifier, for example a]b becomes a]]b inside [..IMPORTED_a]]b]; null is returned as
        /// null.
        /// </summary>
        private static string EscapeIdentifier(string name)
        {
            return name == null ? null : name.Replace("]", "]]");
        }

        /// <summary>
        /// Quotes one argument for the Windows command-line parser: a run of backslashes stays
        /// literal unless a quote or the end of the string follows it, and in that case the run is
        /// doubled. For example a\"b becomes "a\\\"b", and C:\dir\ becomes "C:\dir\\". A null or
        /// empty argument is returned as it is, so the process then gets no argument at all.
        /// </summary>
        private static string QuoteArgument(string arg)
        {
            if (string.IsNullOrEmpty(arg))
                return arg;
            var sb = new System.Text.StringBuilder("\"");
            // Counts backslashes that have not been written yet, because how many are written
            // depends on the character that follows them.
            int backslashes = 0;
            foreach (char c in arg)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                // Before a quote the pending run is doubled and one more backslash escapes the
                // quote itself (one pending backslash gives three); before any other character the
                // run is written unchanged.
                sb.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
                backslashes = 0;
                sb.Append(c);
            }
            // Pending backslashes at the end are doubled so that the closing quote added next is
            // not escaped.
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

          /// <summary>
        /// Perform Import task
        /// </summary>
        /// <param name="taskGuid">ID of Import task</param>
        /// <param name="recursiveLevel">Recursion level</param>
        /// <param name="dependentOnly">Dependent imports only</param>
        [APIService("Import Task")]
        public ImportResult Service_ImportTask([APIMember("TaskID", "ImportTasks")]Guid taskGuid, [APIMember("Recursive Level")]int recursiveLevel, [APIMember("Dependent Only")]bool dependentOnly)
        {
            // Initialization runs before the try block, so an exception it throws is not turned
            // into an ImportResult.
            Processing.APIHelper.Initialize();
            var result = new ImportResult() { Messages = new List<string>() };
            try
            {
                // Every visual log message from the performer is copied into this result with a
                // "Visual: " prefix; the early returns below build fresh results, so the messages
                // gathered so far are dropped on those paths.
                VisualLog = (m, t) => result.Add("Visual: " + m);

                // The Guid is turned into the numeric task key; when no row has that key the
                // entity stays new, and the method returns ResultCode -2.
                int numTaskID = Processing.APIHelper.GuidToInt(taskGuid);
                TaskEntity task = new TaskEntity(numTaskID);
                if (task == null || task.IsNew)
                    return new ImportResult() { Messages = new List<string>(new[] { string.Format("Task with ID {0} not found", numTaskID) }), ResultCode = -2 };



                Processing.Imports execute = new Processing.Imports(task, result, the_context);
                // A recursive level of -1 means no depth limit and becomes int.MaxValue; any other
                // value, 0 included, is used as the depth limit.
                execute.MaxLevel = recursiveLevel == -1 ? int.MaxValue : recursiveLevel;



                // The solution and table prefix are static settings, so they are set from this
                // task before the import runs, and they stay set after the call returns.
                Core.Settings.Solution = task.Solution;
                Prefix.ID = Core.Settings.Solution.RowID;

                // When RecursiveImport returns false the method reports that there is no source
                // and returns ResultCode -3 without the messages collected so far; on success the
                // collected result is returned with an added line.
                if (execute.RecursiveImport(task, true, Processing.RecurseFlags.Parent))
                {
                    result.AddLine("Task imported successfully");
                }
                else
                {
                    return new ImportResult() { Messages = new List<string>(new[] { string.Format("Task with ID {0} has no source to import", numTaskID) }), ResultCode = -3 };
                }
            }
            catch (Exception ex)
            {
                // Any exception after initialization becomes a single message with ResultCode -1.
                return new ImportResult() { Messages = new List<string>(new[] { ex.Message }), ResultCode = -1 };
            }
            return result;
        }

        #region Consolidation
        /// <summary>
        /// Perform Consolidation task
        /// </summary>
        /// <param name="taskGuid">ID of Consolidation task</param>
        /// <param name="import">Import metamodel</param>
        /// <param name="maxLevel">Max recursion deepth</param>
        /// <param name="automatic">Consolidate Automatics</param>
        /// <param name="manualAlways">Consolidate Manual/Always</param>
        /// <param name="insertItems">Insert items</param>
        /// <param name="deleteItems">Delete items</param>
        /// <param name="logOnly">Do not perform and commit changes</param>
        /// <param name="useTruncate">Truncate tabel instead of deleting rows on consolidation</param>

        [APIService("Perform Consolidation")]
        public ConsolidationResult Service_PerformConsolidation(
            [APIMember("TaskID", "ConsolidationTasks")]Guid taskGuid,
            [APIMember("Import inventory data")] bool import,
            [APIMember("Max recursion level")] int maxLevel,
            [APIMember("Consolidate automatic attributes")] bool automatic,
            [APIMember("Consolidate manual/always attributes")] bool manualAlways,
            [APIMember("Insert items")] bool insertItems,
            [APIMember("Delete items")] bool deleteItems,
            [APIMember("Log changed only, no commit")] bool logOnly,
            [APIMember("Consolidate")]bool importRelations,
            [APIMember("Import relate data")] bool importRelateData,
            [APIMember("Max recurs. relate")]int maxLevelRelate,
            [APIMember("Import unrelate data")]bool importUnrelateData,
            [APIMember("Max recurs. unrelate")]int maxLevelUnrelate,
            [APIMember("Relate items")]bool relateItems,
            [APIMember("Unrelate items")]bool unrelateItems,
            [APIMember("Log relations, no commit")]bool logOnlyRelations,
            [APIMember("Truncate tabel")] bool useTruncate,
            [APIMember("On failed batch, next batch")]bool continueOnFailedBatch,
            [APIMember("On failed batch, next item")]bool continueBatchPerItem)
        {
            // Result codes: -2 task not found, -3 task has no consolidation row, 1 nothing to do,
            // -4 unknown class name, -1 exception; otherwise the collected messages are returned.
            // Only the first consolidation row of the task is used.
            try
            {
                Processing.APIHelper.Initialize();
                int numTaskID = Processing.APIHelper.GuidToInt(taskGuid);
                TaskEntity task = new TaskEntity(numTaskID);
                if (task == null || task.IsNew)
                {
                    return new ConsolidationResult() { Messages = new List<string>(new[] { string.Format("Task with ID {0} not found", numTaskID) }), ResultCode = -2 };
                }
                if (task.ConsolidationTask.Count == 0)
                {
                    return new ConsolidationResult() { Messages = new List<string>(new[] { string.Format("Task with ID {0} has no Consolidation", numTaskID) }), ResultCode = -3 };

                }
                ConsolidationTaskEntity ctask = task.ConsolidationTask[0];

                ConsolidationResult result = new ConsolidationResult();

                // When none of the listed flags is set the method stops with ResultCode 1. The
                // import, relation import and batch flags are not part of this check, so import
                // alone is enough to go on.
                if (!(import || automatic || manualAlways || insertItems || deleteItems || useTruncate || relateItems || unrelateItems))
                {
                    return new ConsolidationResult() { Messages = new List<string>(new[] { "Nothing to do" }), ResultCode = 1 };
                }

                Core.Settings.Solution = task.Solution;
                Prefix.ID = Core.Settings.Solution.RowID;
                // The engine is picked from the task's class name with case ignored, so a class
                // name of Consolidation selects the table engine; a name that no case matches
                // leaves the engine null.
                string consolidationType = task.ClassName.ToLower();
                Processing.IConsolidationService consolidationEngine = null;
                switch (consolidationType)
                {
                    case "textfileconsolidation":
                        consolidationEngine = new Processing.TextFileConsolidation(the_context);
                        break;
                    case "consolidation":
                        consolidationEngine = new Processing.TableConsolidation(the_context);
                        break;
                    case "oracleconsolidation":
                        consolidationEngine = new Processing.TableConsolidationOracle(the_context);
                        break;
                    case "servicedeskconsolidation":
                        consolidationEngine = new Processing.ServiceDeskConsolidation(the_context);
                        break;
                    case "ucmdbconsolidation":
                        consolidationEngine = new Processing.uCMDBConsolidation(the_context);
                        break;
                    case "servicemanagerconsolidation":
                        consolidationEngine = new Processing.ServiceManagerConsolidation(the_context);
                        break;
                    case "topdeskconsolidation":
                        consolidationEngine = new Processing.TOPdeskConsolidation(the_context);
                        break;
                    case "topdesk2consolidation":
                        consolidationEngine = new Processing.TOPdesk2Consolidation(the_context);
                        break;
                    case "topdeskapiconsolidation":
                        consolidationEngine = new Processing.TOPdeskAPIConsolidation(the_context);
                        break;
                    case "xmlconsolidation":
                        consolidationEngine = new Processing.XmlConsolidation(the_context);
                        break;
                    case "assetmanagerconsolidation":
                        consolidationEngine = new Processing.AssetManagerConsolidation(the_context);
                        break;
                    case "syllabusplusconsolidation":
                        consolidationEngine = new Processing.SyllabusPlusConsolidation(the_context);
                        break;
                    case "planonconsolidation":
                        consolidationEngine = new Processing.PlanonConsolidation(the_context);
                        break;
                }
                if (consolidationEngine == null)
                { 
                    return new ConsolidationResult() { Messages = new List<string>(new[] { string.Format("Unknown consolidation type {0}", consolidationType) }), ResultCode = -4 };
                }


                // The mappings are given to the engine before any import or consolidation. Only
                // the two table engines accept the truncate option, and they receive the caller's
                // value.
                consolidationEngine.Mappings = ctask.Mapping;
                if (consolidationType == "consolidation")
                    ((Processing.TableConsolidation)consolidationEngine).TruncateTargetTable(useTruncate);
                else if (consolidationType == "oracleconsolidation")
                    ((Processing.TableConsolidationOracle)consolidationEngine).TruncateTargetTable(useTruncate);

                // When relations are also being consolidated, any exception from this import is
                // discarded and the run goes on; otherwise it reaches the outer catch and the
                // method returns -1.
                if (import)
                {
                    if (importRelations)
                    {
                        try
                        {
                            consolidationEngine.Import(false, maxLevel);
                        }
                        catch { }
                    }
                    else
                    {
                        consolidationEngine.Import(false, maxLevel);
                    }
                }

                // The consolidation engine wraps the type-specific service along with the task's
                // audit flag, the log-only flag and the two batch-failure options.
                Processing.ConsolidationEngine engine = new Processing.ConsolidationEngine(consolidationEngine, task.AuditInd, logOnly, continueOnFailedBatch, continueBatchPerItem);

                bool dboDeleteTruncate;
                int dboRemoveCharacters;
                // Reads the stored database options from the consolidation row into the three out
                // variables; useTruncate is reassigned here from the stored options.
                ctask.GetDBOptions(out dboDeleteTruncate, out dboRemoveCharacters, out useTruncate);
                engine.ConnectionString = EntityClasses.DataSourceEntity.ImportConnectionString();

                // This block runs only when there are attribute, insert or delete changes to
                // apply; a run that only relates or unrelates skips it.
                if (automatic || manualAlways || insertItems || deleteItems)
                {
                    // Differences between the imported data and the target are loaded first,
                    // because the update configuration below acts on them.
                    engine.RetrieveDifferences(true);
                    new PivotProvider(consolidationEngine.Mappings);
                    // The attribute kinds to consolidate are combined as flags, so with both
                    // automatic and manualAlways set, insertActions is MA | Auto.
                    ConsolidateType insertActions = ConsolidateType.None;
                    if (manualAlways)
                        insertActions |= ConsolidateType.MA;
                    if (automatic)
                        insertActions |= ConsolidateType.Auto;
                    // Each modification type is mapped to how its differences are applied: updates
                    // go through UpdateActions on a new SQL connection, and inserts and deletes
                    // select every difference and run it at once.
                    var updateConfiguration = new Dictionary<Processing.ModificationType, Processing.UpdateActions>();
                    var sqlConnection = ICM.HelperClasses.DbUtils.CreateConnection();
                    if (automatic || manualAlways)
                        updateConfiguration.Add(ModificationType.Update, new UpdateActions(sqlConnection, consolidationEngine, Processing.UpdateAction.Default));
                    if (insertItems)
                    {
                        updateConfiguration.Add(ModificationType.Insert, new SimpleSelection(Processing.UpdateAction.ExecuteNow));
                        ((SimpleSelection)updateConfiguration[ModificationType.Insert]).SelectAll();
                    }
                    if (deleteItems)
                    {
                        updateConfiguration.Add(ModificationType.Delete, new SimpleSelection(Processing.UpdateAction.ExecuteNow));
                        ((SimpleSelection)updateConfiguration[ModificationType.Delete]).SelectAll();
                    }
                    // detect Webservice
                    engine.Service.TheContext[Processing.StatisticsKey.CalledBy] = "WebService";
                    // Consolidation runs with the configured actions, and afterwards the service's
                    // messages are copied into the result.
                    engine.PerformStreamedConsolidate(updateConfiguration, insertActions);
                    var messages = engine.Service.GetMessages();
                    result.Messages.AddRange(messages);
                }

                // Relation handling depends on the consolidation type; a type that no case below
                // names leaves relateItems and unrelateItems without effect.
                if (relateItems || unrelateItems)
                {
                    switch (consolidationType)
                    {
                        case "assetmanagerconsolidation":
                            ConsolidationTaskEntity ctask2 = task.ConsolidationTask[0];
                            Processing.AssetManagerConsolidation consolidationService = (consolidationEngine as Processing.AssetManagerConsolidation);
                            consolidationService.Mappings = ctask2.Mapping;
                            string sink1, sink2, sink3, sink4, sink5, sink6, sink7, sink8;
                            // The eight options are read from the consolidation row: sink1 names
                            // the import table for unrelating and sink2 to sink4 go to
                            // DeleteLinks, while sink5 names the table for relating and sink6 to
                            // sink8 go to CreateLinks.
                            ctask2.GetAssetManagerRelationOptions(out sink1, out sink2, out sink3, out sink4, out sink5, out sink6, out sink7, out sink8);

                            // Lower-cased task names are mapped to their recursion depth. When the
                            // relate and unrelate names are the same, the unrelate depth replaces
                            // the relate depth.
                            Dictionary<string, int> rTaskRecurseLevel = new Dictionary<string, int>();
                            if (relateItems && importRelateData)
                            {
                                rTaskRecurseLevel[sink5.ToLower()] = maxLevelRelate;
                            }
                            if (unrelateItems && importUnrelateData)
                            {
                                rTaskRecurseLevel[sink1.ToLower()] = maxLevelUnrelate;
                            }
                            if (importRelations)
                            {
                                // Only the first task in the solution whose name matches is
                                // imported, because the loop breaks there, so when both a relate
                                // and an unrelate task are mapped only one of them is imported.
                                foreach (TaskEntity t in task.Solution.Tasks)
                                {
                                    string tname = t.Name.ToLower();
                                    if (rTaskRecurseLevel.ContainsKey(tname))
                                    {
                                        Processing.Imports execute = new Processing.Imports(task, the_context);
                                        execute.MaxLevel = rTaskRecurseLevel[tname];
                                        // As in the import operation, a depth of -1 becomes
                                        // int.MaxValue, which means no limit.
                                        if (execute.MaxLevel == -1) execute.MaxLevel = int.MaxValue;
                                        execute.RecursiveImport(t, true, Processing.RecurseFlags.Parent);
                                        break;
                                    }
                                }
                            }
                            // Unlinking runs before linking. Every row of the prefixed IMPORTED_
                            // table for the unrelate task is read from the import connection and
                            // handed over.
                            if (unrelateItems)
                            {
                                string getDataOnly = string.Format("SELECT * FROM [{0}IMPORTED_{1}]", Prefix.Value, EscapeIdentifier(sink1));
                                DataTable ds = Processing.Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), getDataOnly);
                                consolidationService.DeleteLinks(ds.Rows, sink2, sink3, sink4);
                            }
                            if (relateItems)
                            {
                                string getDataOnly = string.Format("SELECT * FROM [{0}IMPORTED_{1}]", Prefix.Value, EscapeIdentifier(sink5));
                                DataTable ds = Processing.Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), getDataOnly);
                                consolidationService.CreateLinks(ds.Rows, sink6, sink7, sink8);
                            }
                            break;
                        case "syllabusplusconsolidation":
                            ctask2 = task.ConsolidationTask[0];
                            Processing.SyllabusPlusConsolidation ss2 = (consolidationEngine as Processing.SyllabusPlusConsolidation);
                            ss2.Mappings = ctask2.Mapping;
                            bool sinkBoolean;
                            string sink9, sink10;
                            // The option set differs from the other branch: sink1 names the
                            // unrelate table and sink2 to sink5 go to DeleteLinks, while sink6
                            // names the relate table and sinkBoolean with sink7 to sink10 go to
                            // CreateLinks.
                            ctask2.GetSyllabusRelationOptions(out sinkBoolean, out sink1, out sink2, out sink3, out sink4, out sink5, out sink6, out sink7, out sink8, out sink9, out sink10);
                            rTaskRecurseLevel = new Dictionary<string, int>();
                            if (relateItems && importRelateData)
                            {
                                rTaskRecurseLevel[sink6.ToLower()] = maxLevelRelate;
                            }
                            if (unrelateItems && importUnrelateData)
                            {
                                rTaskRecurseLevel[sink1.ToLower()] = maxLevelUnrelate;
                            }
                            // In this branch the relation import is controlled by the two
                            // import-data flags instead of importRelations; as above, only the
                            // first matching task is imported.
                            if (importRelateData || importUnrelateData)
                            {
                                foreach (TaskEntity t in task.Solution.Tasks)
                                {
                                    string tname = t.Name.ToLower();
                                    if (rTaskRecurseLevel.ContainsKey(tname))
                                    {
                                        Processing.Imports execute = new Processing.Imports(task, the_context);
                                        execute.MaxLevel = rTaskRecurseLevel[tname];
                                        if (execute.MaxLevel == -1) execute.MaxLevel = int.MaxValue;
                                        execute.RecursiveImport(t, true, Processing.RecurseFlags.Parent);
                                        break;
                                    }
                                }
                            }
                            if (unrelateItems)
                            {
                                string getDataOnly = string.Format("SELECT * FROM [{0}IMPORTED_{1}]", Prefix.Value, EscapeIdentifier(sink1));
                                DataTable ds = Processing.Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), getDataOnly);
                                ss2.DeleteLinks(ds.Rows, sink2, sink3, sink4, sink5);
                            }
                            if (relateItems)
                            {
                                string getDataOnly = string.Format("SELECT * FROM [{0}IMPORTED_{1}]", Prefix.Value, EscapeIdentifier(sink6));
                                DataTable ds = Processing.Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), getDataOnly);
                                string logChanged = "{0} Link(s) created";
                                // The text holding {0} is passed to CreateLinks as its message for
                                // created links, together with fixed false values for the
                                // remaining options.
                                ss2.CreateLinks(sinkBoolean, ds.Rows, sink7, null, sink8, sink9, sink10, logChanged, false, false, false, false);
                            }
                            break;
                        // The three task-management types share one option layout: sink1 is the
                        // unrelate task and import table, while breakCheck, typeM and sink2
                        // control how links are removed. relateItems has no effect here.
                        case "topdeskconsolidation":
                        case "topdesk2consolidation":
                        case "topdeskapiconsolidation":
                            ctask2 = task.ConsolidationTask[0];
                            string typeM;
                            bool breakCheck;
                            ctask2.GetTDOptions(out sink1, out breakCheck, out typeM, out sink2);
                            if (importUnrelateData)
                            {
                                foreach (TaskEntity t in task.ConsolidationTask[0].Task.Solution.Tasks)
                                {
                                    string tname = t.Name.ToLower();
                                    if (tname == sink1.ToLower())
                                    {
                                        Processing.Imports execute = new Processing.Imports(ctask2.Task, the_context);
                                        // The unrelate depth is used as given here, without the -1
                                        // to int.MaxValue mapping used in the other branches.
                                        execute.MaxLevel = maxLevelUnrelate;
                                        execute.RecursiveImport(t, true, Processing.RecurseFlags.Parent);
                                        break;
                                    }
                                }
                            }

                            if (unrelateItems)
                            {
                                // A new service of the same type as the consolidation is created
                                // for unlinking and given the mappings of the consolidation row.
                                Processing.ConsolidationServiceBase tdservice;
                                switch (consolidationType)
                                {
                                    case "topdesk2consolidation":
                                        tdservice = new Processing.TOPdesk2Consolidation(the_context);
                                        break;
                                    case "topdeskapiconsolidation":
                                        tdservice = new Processing.TOPdeskAPIConsolidation(the_context);
                                        break;
                                    default:
                                        tdservice = new Processing.TOPdeskConsolidation(the_context);
                                        break;
                                }
                                tdservice.Mappings = ctask.Mapping;

                                string getDataOnly = string.Format("SELECT * FROM [{0}IMPORTED_{1}]", Prefix.Value, EscapeIdentifier(sink1));
                                DataTable ds = Processing.Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), getDataOnly);
                                ((tdservice as Processing.Consolidation.ITDDeleteLinks)).DeleteLinks(ds.Rows, breakCheck, typeM, sink2, null);
                            }
                            break;
                        case "servicedeskconsolidation":
                            ctask2 = task.ConsolidationTask[0];
                            string brkFld, keyFld = null, breakMode, mDN, mType;
                            // keyFld names both the task to import and the table whose rows are
                            // unrelated; relateItems has no effect in this branch.
                            ctask2.GetSDOptions(out brkFld, out mDN, out breakMode, out keyFld, out sink1, out mType, out sink2);
                            if (importRelateData || importUnrelateData)
                            {
                                foreach (TaskEntity t in task.ConsolidationTask[0].Task.Solution.Tasks)
                                {
                                    string tname = t.Name.ToLower();
                                    if (tname == keyFld.ToLower())
                                    {
                                        Processing.Imports execute = new Processing.Imports(task.ConsolidationTask[0].Task, the_context);
                                        // No MaxLevel is set on this import, so it runs at the
                                        // Imports default depth.
                                        execute.RecursiveImport(t, true, Processing.RecurseFlags.Parent);
                                        break;
                                    }
                                }
                            }
                            if (unrelateItems)
                            {
                                Processing.ServiceDeskConsolidation consolidationService2 = new Processing.ServiceDeskConsolidation(the_context);
                                // Every row is marked with an __Unrelate__ bit of 1 and gets an
                                // __Arrow__ column, and the whole table is passed on with the
                                // options read above.
                                string getDataOnly = string.Format("SELECT CAST(1 as bit) __Unrelate__, *, '->' as __Arrow__ FROM [{0}IMPORTED_{1}]", Prefix.Value, EscapeIdentifier(keyFld));
                                DataTable ds = Processing.Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), getDataOnly);
                                consolidationService2.UnrelateEntities(brkFld, ctask2, mDN, breakMode, sink1, mType, sink2, ds);
                            }
                            break;
                            
                        case "ucmdbconsolidation":
                            ctask2 = task.ConsolidationTask[0];
                            string rTaskName, relName, maintask, remotetask, remotefield;
                            string sourceRel, destRel;
                            string relisSource, relFlags;
                            ctask2.GetUCMDBOptions(out rTaskName, out relName, out maintask, out sourceRel,
                                out destRel, out remotetask, out remotefield, out relisSource, out relFlags);
                            // Operators bind as (remote task and relateItems) or (relation task
                            // and unrelateItems); the first task that meets either condition is
                            // the only one imported.
                            if (importRelations)
                            {
                                foreach (TaskEntity t in task.ConsolidationTask[0].Task.Solution.Tasks)
                                {
                                    string tname = t.Name.ToLower();
                                    if (tname == remotetask.ToLower() && relateItems || tname == rTaskName.ToLower() && unrelateItems)
                                    {
                                        Processing.Imports execute = new Processing.Imports(task.ConsolidationTask[0].Task, the_context);
                                        execute.RecursiveImport(t, true, Processing.RecurseFlags.Parent);
                                        break;
                                    }
                                }
                            }

                            ctask2 = task.ConsolidationTask[0];
                            if (unrelateItems)
                            {
                                Processing.uCMDBConsolidation consolidationService2 = new Processing.uCMDBConsolidation(the_context);
                                consolidationService2.Mappings = ctask2.Mapping;
                                // Every row gets a __Checked__ bit of 1, so the Select below
                                // returns all rows of the relation task's import table.
                                string getDataOnly = string.Format("SELECT CAST(1 as bit) __Checked__, *, '->' as __Arrow__ FROM [{0}IMPORTED_{1}]", Prefix.Value, EscapeIdentifier(rTaskName));
                                DataTable ds = Processing.Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), getDataOnly);
                                consolidationService2.DeleteLinks(ds.Select("__Checked__ = True"), maintask, relName, sourceRel, destRel);

                            }
                            if (relateItems)
                            {
                                Processing.uCMDBConsolidation consolidationService2 = new Processing.uCMDBConsolidation(the_context);
                                consolidationService2.Mappings = ctask2.Mapping;
                                // Linking reads the remote task's import table and takes all rows,
                                // since each one is marked as checked.
                                string getDataOnly = string.Format("SELECT CAST(1 as bit) __Checked__, *, '->' as __Arrow__ FROM [{0}IMPORTED_{1}]", Prefix.Value, EscapeIdentifier(remotetask));
                                DataTable ds = Processing.Job.ExecuteDirectDT(DataSourceEntity.ImportConnection(-1), getDataOnly);
                                consolidationService2.CreateLinks(ds.Select("__Checked__ = True"), remotefield, relisSource, relFlags);

                            }
                            break;

                    }
                }

                // This returns the messages gathered by the consolidation block; the relation
                // branches add no messages of their own.
                return result;
            }
            catch (Exception ex)
            {
                return new ConsolidationResult() { Messages = new List<string>(new[] { ex.Message }), ResultCode = -1 };
            }
        }

        #endregion

        #region Special Job Handling

        /// <summary>
        /// Moves a data source one step through a semicolon-separated list on each call. The caller
        /// passes back the index returned by the previous call, and the returned keys are named
        /// after stepName so each step keeps its own position.
        /// </summary>
        [APIService("Repeat on SyllabusProgID")]
        public BaseResult Repeat_on_SyllabusProgID([APIMember("DataSource", "SyllabusDataSource")]Guid datasourceGuid, [APIMember("Items")]string items, int currentIdx, string stepName)
        {
            try
            {
                // A null list is treated as an empty string, and splitting it gives one empty
                // item, so the first call then sets an empty key.
                string[] itemsArray = (items ?? "").Split(';');
                // Example with items "A;B": an index of -1 becomes 0 and selects A, then 1 selects
                // B, then 2 is past the end, so the index becomes -1 and the result says End of
                // list with ResultCode 1.
                currentIdx++;
                string key = "";
                string name = "";
                if (currentIdx >= itemsArray.Length)
                {
                    currentIdx = -1;
                }
                else
                {
                    key = itemsArray[currentIdx];
                    int numDataSourceID = Processing.APIHelper.GuidToInt(datasourceGuid);
                    DataSourceEntity dataSource = new DataSourceEntity(numDataSourceID);
                    // An ID with no stored row leaves the entity new, and the exception thrown
                    // here comes back as ResultCode -1.
                    if (dataSource.IsNew)
                    {
                        throw new ApplicationException("No Syllabus DataSource with ID " + numDataSourceID + " found");
                    }
                    name = dataSource.Name;
                    // Each segment of the connection string that starts with progid=, with case
                    // ignored, is replaced with ProgID= and the key, and the other segments are
                    // kept in their order. When no segment matches, the string is saved unchanged.
                    dataSource.ConnectionString = string.Join(";", dataSource.ConnectionString.Split(';').Select(x => x.ToLower().StartsWith("progid=") ? "ProgID=" + key : x));
                    dataSource.Save();
                }
                // On ResultCode 0 the returned index and key are the ones just applied; at the end
                // of the list they are -1 and an empty key.
                return new KeyValuesResult() { Messages = new List<string>() { currentIdx == -1 ? "End of list" : "The ProgID of Syllabus DataSource " + name + " is changed to " + key},
                    ResultCode = currentIdx == -1 ? 1 : 0,
                    KeyValues = new Dictionary<string,object>() { { "__currentIdx_" + stepName, currentIdx }, { "__currentKey_" + stepName, key } } };
            }
            catch (Exception ex)
            {
                return new BaseResult() { Messages = new List<string>(new[] { ex.Message }), ResultCode = -1 };
            }

        }

        #endregion

        #region Job Scheduling
        /// <summary>
        /// Execute a job
        /// </summary>
        /// <param name="jobGUID">GUID of the Job to execute</param>
        [APIService("Execute Job")]
        public SimpleResult Service_ExecuteJob([APIMember("Job","JobList")]Guid jobGUID)
        {
            // The Guid is converted before the try block, so an exception here is not turned into
            // a result.
            int job = Processing.APIHelper.GuidToInt(jobGUID);
            SimpleResult retVal = new SimpleResult();

            // These are static flags, so turning on job and step detail logging here affects every
            // later run in the process.
            Processing.Performer.LogJobDetails = Processing.Performer.LogStepDetails = true;
            // The log entity is created before the try block so that the finally block can always
            // record the stop time on it.
            ScheduleLogEntity logEnt = new EntityClasses.ScheduleLogEntity();
            try
            {
                Processing.APIHelper.Initialize();

                // The start of the run is saved before the job runs, so a log row exists for the
                // performer to use through LogEntity.
                logEnt.Start = DateTime.Now;
                logEnt.JobID = job;
                logEnt.Save(true);
                LogEntity = logEnt;
                string errorMessage;
                // The job runs in job mode with step number -1 and no parameters; its return value
                // becomes the ResultCode, and when no error message comes back the result says the
                // job was executed.
                retVal.ResultCode = Execute(job, ICM.Processing.ExecuteMode.Job, -1, logEnt, new ArrayList(), out errorMessage);
                retVal.AddLine(errorMessage ?? "Job executed");

            }
            catch (Exception e)
            {
                retVal.AddLine(string.Format("Job execution failed with error: {0}", e.Message));

                retVal.ResultCode = -1;
            }
            finally
            {
                // The stop time is saved whether the job succeeded or threw.
                logEnt.Stop = DateTime.Now;
                logEnt.Save(true);
            }
            return retVal;
        }

        /// <summary>
        /// Execute a jobflow
        /// </summary>
        /// <param name="name">Name of the jobflow to execute</param>
        [APIService("Execute Jobflow")]
        public SimpleResult Service_ExecuteJobFlow(string name, int timeout)
        {
            // Runs the job flow executable with the flow name as its only argument, quoted by
            // QuoteArgument, and returns what it wrote to standard output as result lines. The
            // timeout is in seconds, and -1 waits without limit.
            SimpleResult retVal = new SimpleResult();
            try
            {
                APIHelper.Initialize();

                Process proc = new Process();
                proc.StartInfo = new ProcessStartInfo("icmjobflow.exe", QuoteArgument(name));
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.RedirectStandardOutput = true;
                var outputLines = new List<string>();
                // Output lines arrive on another thread while the process runs, so the list is
                // locked when lines are added and when they are read.
                proc.OutputDataReceived += (s, e) => { if (e.Data != null) lock (outputLines) outputLines.Add(e.Data); };
                proc.Start();
                proc.BeginOutputReadLine();
                bool hasExited = true;
                if (timeout == -1)
                {
                    proc.WaitForExit();
                }
                else
                {
                    // The timeout is turned into milliseconds, so 30 becomes 30000. When the
                    // process exits in time, the wait without a limit that follows makes sure all
                    // redirected output has been handled before the lines are read.
                    hasExited = proc.WaitForExit(timeout * 1000);
                    if (hasExited)
                        proc.WaitForExit();
                }
                // Output is collected while waiting, so every line written so far is returned.
                lock (outputLines)
                {
                    foreach (string line in outputLines)
                        retVal.AddLine(line);
                }
                // The exit code is read only after the process has exited. On timeout the process
                // is left running and the ResultCode is 0.
                if (hasExited)
                {
                    retVal.ResultCode = proc.ExitCode;
                    retVal.AddLine("JobFlow execution finished");
                }
                else
                {
                    retVal.ResultCode = 0;
                    retVal.AddLine("JobFlow execution timed out");
                }

            }
            catch (Exception e)
            {
                // A failure to start the process, or any other exception, gives ResultCode -1 with
                // the exception message.
                retVal.AddLine(string.Format("Job execution failed with error: {0}", e.Message));

                retVal.ResultCode = -1;
            }
            return retVal;
        }
        #endregion       
    }
}
