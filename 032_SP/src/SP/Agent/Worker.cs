/*
 * Runs every back-end operation on one loop. Callers hand a command and its data to Execute, which
 * signals Process and blocks until the loop signals back, so only the thread inside Process
 * touches the sessions, the opened entities and the global connection. The _command and _data
 * fields are the shared mailbox: _data carries the request in and the result, or a caught
 * exception, out. Process keeps sessions keyed by generated IDs, and each command takes either a
 * shared memory path through SHMHelper or an object path through SyllabusPlusBase. Reads come back
 * in blocks over repeated calls, and changes to allocation relations chain straight into a commit
 * before the caller is released.
 */
using SYVIVO.Connector.SyllabusPlus;
using SYVIVO.Connector.SyllabusPlus.Generated;
using SP.Model;
using SPLib;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading;
using System.Diagnostics;

namespace SP.Agent
{
   class Worker
   {
      /// <summary>
      /// Set from app settings each time an instance is built. A key counts as on only when its
      /// value is "true" in any letter case, so a missing key or any other value leaves it off.
      /// </summary>
      public static bool EnableCheckRecordOnInsert;
      /// <summary>
      /// Passed, together with TurnOffChangeTracking, to the shared memory provider that Commit
      /// builds for pending allocation data.
      /// </summary>
      public static bool TurnOffAllConstraints;
      public static bool TurnOffChangeTracking;

      /// <summary>
      /// Held by Execute for a whole request and reply, so concurrent callers queue up instead of
      /// overwriting each other's _command and _data.
      /// </summary>
      object _lock = new object();
      /// <summary>
      /// Handshake pair: Execute sets _eventCommand and waits on _eventResult, and Process does the
      /// reverse. Being auto-reset, each Set lets one wait through and then closes again.
      /// </summary>
      private AutoResetEvent _eventCommand, _eventResult;
      private bool _running;
      /// <summary>
      /// Holds the request payload on the way in and the reply on the way out. Its type depends on
      /// the command, as the casts in Process show.
      /// </summary>
      private object _data;
      private Command _command;
      private SyllabusPlusGlobal _global;

      private Worker()
      {
         EnableCheckRecordOnInsert = String.Compare(ConfigurationSettings.AppSettings["CheckRecordOnInsert"], "true", true) == 0;
         TurnOffAllConstraints = String.Compare(ConfigurationSettings.AppSettings["TurnOffAllConstraints"], "true", true) == 0;
         TurnOffChangeTracking = String.Compare(ConfigurationSettings.AppSettings["TurnOffChangeTracking"], "true", true) == 0;
         _running = true;
         _eventCommand = new AutoResetEvent(false);
         _eventResult = new AutoResetEvent(false);
      }

      private static Worker _instance;

      /// <summary>
      /// Creates the instance on first access, and later reads return the same object, with the
      /// same two events and mailbox.
      /// </summary>
      public static Worker Do
      {
         get
         {
            if (_instance == null)
            {
               _instance = new Worker();
            }
            return _instance;
         }
      }

      /// <summary>
      /// Created on first use and kept for the worker's lifetime. Process calls Init on it once
      /// before entering its loop.
      /// </summary>
      internal SyllabusPlusGlobal Global()
      {
         if (_global == null)
         {
            _global = new SyllabusPlusGlobal();
         }
         return _global;
      }
      /// <summary>
      /// Holds the entities opened for change notification, keyed by entity name. GetEntity fills
      /// it and CloseEntity empties it, and it is separate from the objects held by sessions.
      /// </summary>
      Dictionary<string, SyllabusPlusBase> openedEntities = new Dictionary<string, SyllabusPlusBase>();

      /// <summary>
      /// Returns the cached entity for a name. With openIfNotFound, a miss opens the entity with
      /// every field listed in its metadata and caches it. Without that flag, a miss returns null.
      /// </summary>
      private SyllabusPlusBase GetEntity(string name, string progId, bool openIfNotFound = false)
      {
         SyllabusPlusBase ent;
         if (!this.openedEntities.TryGetValue(name, out ent))
         {
            if (openIfNotFound)
            {
               List<string> fields = MetaHelper.GetEntity(name).Fields.Keys.ToList();
               ent = Global().Open(name, fields, progId);
               this.openedEntities.Add(name, ent);
            }
         }
         return ent;
      }
      /// <summary>
      /// This only drops the cache entry. Unhooking the notify handler has to happen first, as
      /// DeregisterChange does.
      /// </summary>
      private void CloseEntity(string entName)
      {
         openedEntities.Remove(entName);
      }
      /// <summary>
      /// Serves commands until Stop clears _running. Each pass waits for Execute's signal, runs one
      /// command and then signals the reply. The session table and the change reference counts are
      /// locals, so they exist only while this loop runs.
      /// </summary>
      internal void Process()
      {
         SHMHelper.ConnectTrace();
         var entityUpRefCounts = new Dictionary<string, int>();
         var sessions = new Dictionary<string, SyllabusSessionInternal>();
         Global().Init();
         while (_running)
         {
            _eventCommand.WaitOne();
            // Stop sets the command event only to wake the wait above, and this check lets
            // shutdown leave without running a command.
            if (!_running)
               break;
            try
            {
               switch (_command)
               {
                  case Command.TestConnection:
                     {
                        try
                        {
                           // Here the data is the program ID. Success replies true. A failure
                           // replies the exception itself, which Execute then rethrows with the
                           // full message chain.
                           string progId = _data as string;
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { "unavailable", _command.ToString(), progId });
                           SHMHelper.TestConnection(progId);
                           _data = true;
                        }
                        catch (Exception ex)
                        {
                           _data = ex;
                        }
                     }
                     break;
                  case Command.Open:
                     {
                        // Tuple order is entity name, field list, shared memory flag, program ID,
                        // filter, skip problems, skip travel. A payload of another shape throws
                        // here and is replied as an exception.
                        var tuple = (Tuple<string, List<string>, bool, string, string, bool, bool>)_data;
                        // The "N" format gives 32 hex digits with no hyphens, and this string is
                        // the key every later command uses.
                        string sessionID = Guid.NewGuid().ToString("N");
                        string entityName = tuple.Item1;
                        List<string> fields = tuple.Item2;
                        bool useSharedMem = tuple.Item3;
                        string progId = tuple.Item4;

                        Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { sessionID, _command.ToString(), progId });

                        string filter = tuple.Item5;
                        bool skipProblems = tuple.Item6;
                        bool skipTravel = tuple.Item7;

                        SyllabusPlusBase ent = Global().Open(entityName, fields, progId);
                        ent.SetSkip(skipProblems, skipTravel);
                        SyllabusSessionInternal session = new SyllabusSessionInternal(ent);
                        session.Obj.Refresh();
                        session.Global = Global();
                        session.ProgID = progId;
                        session.EntityName = entityName;
                        session.Filter = filter;
                        session.SkipCheckProblems = skipProblems;
                        session.SkipCheckTravel = skipTravel;

                        // Shared memory sessions keep the entity name and requested field list for
                        // SHMHelper to use.
                        if (useSharedMem)
                        {
                           session.UseSharedMem = useSharedMem;
                           session.SHMName = entityName;
                           session.SHMFields = fields;
                        }

                        // The session is stored before PrepareSDB and Refresh run. If either of
                        // those throws, the outer catch replaces this reply with the exception.
                        sessions[sessionID] = session;
                        _data = new SyllabusObjectSession
                        {
                           SessionID = sessionID
                        };

                        ent.PrepareSDB();
                        Global().Refresh();
                     }
                     break;

                  case Command.Close:
                     {
                        // An unknown ID is still traced, with "unavailable" as the program ID, and
                        // removing it does nothing. The reply is null either way.
                        string sessionID = (string)_data;
                        SyllabusSessionInternal session;
                        string progId;
                        if (sessions.TryGetValue(sessionID, out session))
                        {
                           progId = session.ProgID;
                        }
                        else
                        {
                           progId = "unavailable";
                        }
                        Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { sessionID, _command.ToString(), progId });
                        sessions.Remove(sessionID);
                        _data = null;
                     }
                     break;

                  case Command.CreateRelations:
                  case Command.SetRelations:
                  case Command.CreateAndRemoveRelations:
                     {
                        string sessionID;
                        List<string> relationNames, firstKeys, secondKeys, oldSecondKeys, ownerKeys;
                        int suppressFlags;
                        // Two payload shapes are accepted: seven items that include the first
                        // keys, or six items without them, in which case firstKeys is null. Any
                        // other shape fails the second cast, and the resulting null dereference is
                        // replied as an exception.
                        var createRelationData = _data as Tuple<string, List<string>, List<string>, List<string>, List<string>, List<string>, int>;
                        if (createRelationData != null)
                        {
                           sessionID = createRelationData.Item1;
                           relationNames = createRelationData.Item2;
                           firstKeys = createRelationData.Item3;
                           secondKeys = createRelationData.Item4;
                           oldSecondKeys = createRelationData.Item5;
                           ownerKeys = createRelationData.Item6;
                           suppressFlags = createRelationData.Item7;
                        }
                        else
                        {
                           var createRelationData2 = _data as Tuple<string, List<string>, List<string>, List<string>, List<string>, int>;
                           sessionID = createRelationData2.Item1;
                           relationNames = createRelationData2.Item2;
                           firstKeys = null;
                           secondKeys = createRelationData2.Item3;
                           oldSecondKeys = createRelationData2.Item4;
                           ownerKeys = createRelationData2.Item5;
                           suppressFlags = createRelationData2.Item6;
                        }
                        // The low four bits of suppressFlags map to the four suppress switches.
                        // For example, 5 (binary 0101) turns on Always and Other only.
                        bool suppressConstraintsAlways = (suppressFlags & 1) != 0;
                        bool suppressConstraintsUsually = (suppressFlags & 2) != 0;
                        bool suppressConstraintsOther = (suppressFlags & 4) != 0;
                        bool suppressConstraintsApp = (suppressFlags & 8) != 0;
                        _data = null;
                        SyllabusSessionInternal session;
                        if (sessions.TryGetValue(sessionID, out session))
                        {
                           string progId = session.ProgID;
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { sessionID, _command.ToString(), progId });
                           // The suppress switches and the first and old second keys are used only
                           // on the shared memory path.
                           if (session.UseSharedMem)
                           {
                              session.SuppressConstraintsAlways = suppressConstraintsAlways;
                              session.SuppressConstraintsUsually = suppressConstraintsUsually;
                              session.SuppressConstraintsOther = suppressConstraintsOther;
                              session.SuppressConstraintsApp = suppressConstraintsApp;
                              // CreateRelations inserts relations, while SetRelations and
                              // CreateAndRemoveRelations both go through SHMHelper.SetRelations.
                              if (_command == Command.CreateRelations)
                              {
                                 SHMHelper.InsertRelations(session, relationNames, firstKeys, secondKeys, oldSecondKeys, ownerKeys);
                              }
                              else
                              {
                                 SHMHelper.SetRelations(session, relationNames, firstKeys, secondKeys, oldSecondKeys, ownerKeys);
                              }
                              // If an allocation relation was touched, CheckCommitRequired queues
                              // a Commit, and continue skips the reply signal. The loop then runs
                              // that Commit at once, and its reply is what the waiting caller
                              // receives.
                              if (CheckCommitRequired(sessionID, relationNames))
                                 continue;
                           }
                           else
                           {
                              // Relation names, second keys and owner keys are read by the same
                              // index, so the key lists must be at least as long as relationNames.
                              // This path creates relations for all three commands.
                              for (int i = 0; i < relationNames.Count; i++)
                              {
                                 session.Obj.CreateRelation(relationNames[i], secondKeys[i], ownerKeys[i]);
                              }
                           }
                        }
                        else
                        {
                           // An unknown session gives a null reply rather than an error string.
                           _data = null;
                        }
                     }
                     break;

                  case Command.RemoveRelations:
                     {
                        // Tuple order is session ID, relation names, primary keys, second keys,
                        // owner keys. Only the shared memory path uses the primary keys.
                        var data = (Tuple<string, List<string>, List<string>, List<string>, List<string>>)_data;
                        string sessionID = data.Item1;
                        List<string> relationNames = data.Item2;
                        List<string> primKeys = data.Item3;
                        List<string> seconKeys = data.Item4;
                        List<string> ownersKeys = data.Item5;
                        _data = null;
                        SyllabusSessionInternal session;
                        if (sessions.TryGetValue(sessionID, out session))
                        {
                           string progId = session.ProgID;
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { sessionID, _command.ToString(), progId });
                           if (session.UseSharedMem)
                           {
                              SHMHelper.DeleteRelations(session, relationNames, primKeys, seconKeys, ownersKeys);
                              // Same check as for creating relations: a name starting with
                              // "Allocate_" turns the reply into that of the Commit that follows.
                              if (CheckCommitRequired(sessionID, relationNames))
                                 continue;
                           }
                           else
                           {
                              for (int i = 0; i < relationNames.Count; i++)
                              {
                                 session.Obj.RemoveRelation(relationNames[i], seconKeys[i], ownersKeys[i]);
                              }
                           }
                        }
                        else
                        {
                           // An unknown session again replies null.
                           _data = null;
                        }
                     }
                     break;

                  case Command.ReadRelations:
                     {
                        var data = (Tuple<string, string>)_data;
                        string sessionID = data.Item1;
                        string relationName = data.Item2;
                        _data = null;
                        SyllabusSessionInternal session;
                        if (sessions.TryGetValue(sessionID, out session))
                        {
                           string progId = session.ProgID;
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { sessionID, _command.ToString(), progId });
                           Func<object, IEnumerable<object[]>> getEnumFunc;
                           if (session.UseSharedMem)
                           {
                              // This replaces the entity name stored in SHMName at Open.
                              session.SHMName = relationName;
                              getEnumFunc = SHMHelper.GetRelations;
                           }
                           else
                           {
                              // The delegate ignores its argument and reads the links from the
                              // session's own object.
                              getEnumFunc = delegate (object x)
                              {
                                 return session.Obj.GetLinks(relationName);
                              };
                           }
                           // A false result means the rows are exhausted and the end marker has
                           // been sent, so the session is dropped and later commands on this ID
                           // find no session.
                           if (!ProcessReadData(session, getEnumFunc))
                           {
                              sessions.Remove(sessionID);
                           }
                        }
                        else
                        {
                           _data = null;
                        }
                     }
                     break;

                  case Command.ReadEntities:
                     {
                        // The data is only the session ID. Reading resumes from the enumerator
                        // kept on the session, so repeated calls page through the rows.
                        string sessionID = (string)_data;
                        SyllabusSessionInternal session;
                        if (sessions.TryGetValue(sessionID, out session))
                        {
                           string progId = session.ProgID;
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { sessionID, _command.ToString(), progId });
                           Func<object, IEnumerable<object[]>> getEnumFunc;
                           if (session.UseSharedMem)
                           {
                              getEnumFunc = SHMHelper.ReadSHM;
                           }
                           else
                           {
                              getEnumFunc = session.Obj.ReadWrapper;
                           }
                           if (!ProcessReadData(session, getEnumFunc))
                           {
                              sessions.Remove(sessionID);
                           }
                        }
                        else
                        {
                           _data = null;
                        }
                     }
                     break;

                  case Command.UpdateEntities:
                     {
                        var data = (Tuple<string, List<string>, List<object[]>>)_data;
                        string sessionID = data.Item1;
                        List<string> keys = data.Item2;
                        List<object[]> values = data.Item3;
                        // A count mismatch replies an error string before the session is looked
                        // up, and break leaves the switch.
                        if (keys.Count != values.Count)
                        {
                           _data = "Error: Keys and Values list not equal in size";
                           break;
                        }
                        SyllabusSessionInternal session;
                        if (sessions.TryGetValue(sessionID, out session))
                        {
                           string progId = session.ProgID;
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { sessionID, _command.ToString(), progId });
                           if (session.UseSharedMem)
                           {
                              SHMHelper.Update(session, keys, values);
                              // An empty string is the success reply, and failures handled here
                              // come back as strings starting with "Error:".
                              _data = "";
                           }
                           else
                           {
                              SyllabusPlusBase ent = session.Obj;
                              for (int i = 0; i < keys.Count; i++)
                              {
                                 ent.Update(keys[i], values[i]);
                              }
                              _data = "";
                           }
                        }
                        else
                        {
                           _data = "Error: Session not found";
                        }
                     }
                     break;

                  case Command.InsertEntities:
                     {
                        var data = (Tuple<string, List<string>, List<object[]>>)_data;
                        string sessionID = data.Item1;
                        List<string> fields = data.Item2;
                        List<object[]> records = data.Item3;
                        // Stays empty unless an insert on the object path fails, and only the last
                        // failure's message is kept. Failures on the shared memory path are not
                        // caught here and reach the outer catch instead.
                        string insertError = "";
                        SyllabusSessionInternal session;
                        if (sessions.TryGetValue(sessionID, out session))
                        {
                           string progId = session.ProgID;
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { sessionID, _command.ToString(), progId });
                           if (session.UseSharedMem)
                           {
                              SHMHelper.InsertEntities(session, fields, records);
                           }
                           else
                           {
                              SyllabusPlusBase ent = session.Obj;
                              for (int i = 0; i < records.Count; i++)
                              {
                                 // A failed record is traced and the loop goes on; the caller
                                 // gets an error string when any row failed.
                                 try
                                 {
                                    ent.Insert(records[i]);
                                 }
                                 catch (Exception ex)
                                 {
                                    Tracer.TRACE.Write(ex.Message);
                                    insertError = "Error: " + ex.Message;
                                 }
                              }
                           }
                           _data = insertError;
                        }
                        else
                        {
                           _data = "Error: Session not found";
                        }
                     }
                     break;

                  case Command.DeleteEntities:
                     {
                        var data = (Tuple<string, List<string>>)_data;
                        string sessionID = data.Item1;
                        List<string> keys = data.Item2;
                        SyllabusSessionInternal session;
                        if (sessions.TryGetValue(sessionID, out session))
                        {
                           string progId = session.ProgID;
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { sessionID, _command.ToString(), progId });
                           if (session.UseSharedMem)
                           {
                              SHMHelper.DeleteEntities(session, keys);
                           }
                           else
                           {
                              SyllabusPlusBase ent = session.Obj;
                              for (int i = 0; i < keys.Count; i++)
                              {
                                 ent.Delete(keys[i]);
                              }
                           }
                           // Delete failures are not collected. They throw and come back as an
                           // exception reply.
                           _data = "";
                        }
                        else
                        {
                           _data = "Error: Session not found";
                        }
                     }
                     break;

                  case Command.RegisterChange:
                     {
                        var data = (Tuple<string, string>)_data;
                        string entityName = data.Item1;
                        string progId = data.Item2;
                        int refCount;
                        // Registrations are counted per entity name. Only the first one opens the
                        // entity, caches it in openedEntities and hooks Notify. Each later one
                        // only raises the count, and its program ID goes unused.
                        if (!entityUpRefCounts.TryGetValue(entityName, out refCount))
                        {
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { "unavailable", _command.ToString(), progId });
                           SyllabusPlusBase ent = this.GetEntity(entityName, progId, true);
                           ent.RegisterEvent(Notify);
                        }
                        // A failed TryGetValue leaves refCount at 0, so the first registration
                        // stores 1.
                        entityUpRefCounts[entityName] = refCount + 1;
                     }
                     break;

                  case Command.DeregisterChange:
                     {
                        var data = (Tuple<string, string>)_data;
                        string entityName = data.Item1;
                        string progId = data.Item2;
                        int refCount;
                        // An entity that was never registered is ignored.
                        if (entityUpRefCounts.TryGetValue(entityName, out refCount))
                        {
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { "unavailable", _command.ToString(), progId });
                           // Only the last deregistration unhooks Notify and drops the cached
                           // entity. For example, two registrations need two deregistrations
                           // before the hook is removed.
                           if (refCount == 1)
                           {
                              SyllabusPlusBase ent = this.GetEntity(entityName, progId);
                              // GetEntity is called without opening, so an entity missing from the
                              // cache is skipped, but its count is still removed.
                              if (ent != null)
                              {
                                 ent.UnregisterAction(Notify);
                                 CloseEntity(entityName);
                              }
                              entityUpRefCounts.Remove(entityName);
                           }
                           else
                           {
                              entityUpRefCounts[entityName] = refCount - 1;
                           }
                        }
                     }
                     break;

                  case Command.Commit:
                     {
                        // Tuple order is session ID, begin flag, end flag. The reply is an empty
                        // string whether or not the session exists.
                        var tuple = (Tuple<string, bool, bool>)_data;
                        string sessionID = tuple.Item1;
                        bool addBeginCommit = tuple.Item2;
                        bool addEndCommit = tuple.Item3;
                        _data = "";
                        SyllabusSessionInternal session;
                        if (sessions.TryGetValue(sessionID, out session))
                        {
                           string progId = session.ProgID;
                           Helper.Trace(SamUpTraceFile.ID.SYLLABUS_2, new string[] { sessionID, _command.ToString(), progId });
                           SharedMemoryProvider.CaltanoSHM shm = null;

                           // Pending allocation data goes through a new shared memory provider
                           // built with the session's skip flags and the two config switches. It
                           // is then cleared so that a repeated commit does not apply it again.
                           if (session.AllocationData != null && session.AllocationData.Count > 0)
                           {
                              shm = new SharedMemoryProvider.CaltanoSHM(session.ProgID, false, session.SkipCheckProblems, session.SkipCheckTravel, TurnOffAllConstraints, TurnOffChangeTracking);
                              AllocationLogic.ProcessAllocation(session.AllocationData, session.AllocationType, shm, session.cache);
                              session.AllocationData = null;
                           }
                           if (session.ExecuteData != null && session.ExecuteData.Count > 0)
                           {
                              // Pending actions reuse the provider if one was built above.
                              // Otherwise a new one is built with false in place of the two config
                              // switches, and the session's suppress switches are passed to
                              // ExecuteAction.
                              if (shm == null)
                                 shm = new SharedMemoryProvider.CaltanoSHM(session.ProgID, false, session.SkipCheckProblems, session.SkipCheckTravel, false, false);
                              AllocationLogic.ExecuteAction(session.ExecuteData, shm, session.SuppressConstraintsAlways, session.SuppressConstraintsUsually, session.SuppressConstraintsOther, session.SuppressConstraintsApp);
                              session.ExecuteData = null;
                           }
                           // A session without an object gets one opened with an empty entity name
                           // and no fields, so that it can write back or save.
                           if (session.Obj == null)
                           {
                              session.Obj = Global().Open("", new List<string>(), session.ProgID);
                              session.Obj.SetSkip(session.SkipCheckProblems, session.SkipCheckTravel);
                           }
                           // The begin flag writes back and the end flag saves the image. The
                           // automatic commit queued by CheckCommitRequired passes false for both,
                           // so it only applies pending allocation and action data.
                           if (addBeginCommit)
                              session.Obj.WriteBack();
                           if (addEndCommit)
                              session.Obj.SaveImage();
                        }
                     }
                     break;

                  default:
                     // Any command not handled above, such as None, replies null.
                     _data = null;
                     break;
               }
            }
            catch (Exception ex)
            {
               // An exception from any command becomes the reply, and the loop keeps running.
               _data = ex;
            }
            _eventResult.Set();
         }
         // Runs once, after Stop has ended the loop.
         Tracer.TRACE.FinalFlushAll();
      }

      /// <summary>
      /// Returns true if any relation name starts with "Allocate_". In that case it rewrites the
      /// mailbox to a Commit for the same session with both flags false and sets the command event,
      /// so the next wait in Process returns at once. The caller stays blocked until that Commit
      /// replies.
      /// </summary>
      private bool CheckCommitRequired(string sessionID, List<string> relationNames)
      {
         bool result = false;
         for (int i = 0; i < relationNames.Count; i++)
         {
            if (relationNames[i].StartsWith("Allocate_"))
            {
               result = true;
               break;
            }
         }
         if (result)
         {
            this._command = Command.Commit;
            this._data = new Tuple<string, bool, bool>(sessionID, false, false);
            _eventCommand.Set();
         }
         return result;
      }

      /// <summary>
      /// Puts at most 100000 rows per call into a list stored directly in _data, reusing the
      /// session's enumerator so the next call continues where this one stopped. When the rows run
      /// out, a null entry is appended as the end marker and false is returned. For example, 250000
      /// rows take three calls: 100000, 100000, then 50000 plus null. With exactly 100000 rows, the
      /// second call returns only the null.
      /// </summary>
      private bool ProcessReadData(SyllabusSessionInternal internalSession, Func<object, IEnumerable<object[]>> getEnumFunc)
      {
         IEnumerator<object[]> enumerator = internalSession.Enumerator;
         if (enumerator == null)
         {
            enumerator = getEnumFunc(internalSession).GetEnumerator();
            internalSession.Enumerator = enumerator;
         }
         int block = 100000;
         var result = new List<object[]>(block);
         _data = result;
         bool finished = false;
         // finished holds the last MoveNext result, and it is still true when the loop breaks on a
         // full block.
         while (finished = enumerator.MoveNext())
         {
            result.Add(enumerator.Current);
            if (result.Count == block)
               break;
         }
         if (!finished)
         {
            //null marks the end
            result.Add(null);
            return false;
         }
         return true;
      }

      /// <summary>
      /// Blocks until the loop has handled the request, and the reply is ignored.
      /// </summary>
      public void RegisterChange(string entityName, string progID)
      {
         Execute<object>(Command.RegisterChange, new Tuple<string, string>(entityName, progID));
      }

      public void DeregisterChange(string entityName, string progID)
      {
         Execute<object>(Command.DeregisterChange, new Tuple<string, string>(entityName, progID));
      }

      /// <summary>
      /// Handler hooked by RegisterChange. It logs the entity type and passes the event on to
      /// SyllabusService.
      /// </summary>
      public void Notify(EventInfo info)
      {
         Console.WriteLine("Change detected: " + info.EntityType + ".");
         SyllabusService.AddEventInfo(info);
      }

      /// <summary>
      /// Clears _running and sets the command event, so Process wakes from its wait, sees the flag
      /// and leaves the loop. Does nothing if no instance was ever created.
      /// </summary>
      public void Stop()
      {
         if (_instance != null)
         {
            _instance._running = false;
            _instance._eventCommand.Set();
         }
      }

      /// <summary>
      /// Posts one command and blocks until Process replies. An exception reply is rethrown as a
      /// plain Exception whose message lists the whole inner chain, one "TypeName: message" line
      /// per level. Any other reply is cast to T, and the mailbox is reset to None and null.
      /// </summary>
      internal T Execute<T>(Command cmd, object data)
      {
         lock (_lock)
         {
            _command = cmd;
            _data = data;
            _eventCommand.Set();
            _eventResult.WaitOne();
            if (_data is Exception)
            {
               string message = "";
               for (var ex = (Exception) _data; ex != null; ex = ex.InnerException)
               {
                  message += ex.GetType().Name + ": " + ex.Message + "\r\n";
               }
               throw new Exception(message);
            }
            // A reply of another type throws InvalidCastException here, while the lock is still
            // held.
            var result = (T)_data;
            _command = Command.None;
            _data = null;
            return result;
         }
      }
   }
}
