/*
 * Reads and writes tables in a shared-memory store through SQL text sent over SharedMemoryProvider
 * connections. It covers reading entity rows and relation links, inserting, updating and deleting
 * entity rows, and inserting or deleting relation links. Each operation opens its own CaltanoSHM
 * connection from the session's ProgID and flags, and builds statements from the session's table
 * name (SHMName), column list (SHMFields) and filter. CreateLookup loads ObjectId/HostKey maps so
 * callers can work with host keys while the tables store ObjectIds. Write statements pass through
 * AppendRow, which joins them with ';' into batches limited by MaxQuerySize and MaxBatchQueryCount
 * and sends full batches to ProcessRows; each caller sends the remaining partial batch itself at
 * the end.
 */
using System;
using System.Collections.Generic;
using System.Text;
using SPLib;
using System.Linq;
using SYVIVO.Trace;

namespace SP.Agent
{
    /// <summary>
    /// Static helpers with no per-call state kept between operations apart from the two batch
    /// limits; every operation reads what it needs from the SyllabusSessionInternal it is given.
    /// </summary>
    static class SHMHelper
    {
        /// <summary>
        /// Character limit AppendRow uses for one batch. A statement is always taken into an empty
        /// batch, so a statement longer than this limit is still sent, alone. At the default 0,
        /// every batch holds exactly one statement.
        /// </summary>
        public static int MaxQuerySize;
        /// <summary>
        /// Statement count at which AppendRow sends a batch. The check runs right after an
        /// increment, so at the default 0 the count never matches and only MaxQuerySize causes
        /// flushes.
        /// </summary>
        public static int MaxBatchQueryCount;

        /// <summary>
        /// Routes Helper.Trace into TRC.OldTrace under category 505, shifting each id down by 9999
        /// (id 10003 arrives as 4). Any exception thrown while tracing is swallowed, so tracing
        /// cannot abort the operation being traced.
        /// </summary>
        public static void ConnectTrace()
        {
            TRC T = TRC.Instance();
            Helper.Trace = (id, args) => {
                try
                {
                    T.OldTrace(505, id - 9999, args);
                } catch
                { }
            };
        }

        /// <summary>
        /// Returns one array per relation link, laid out as FromID, FromKey, ToID, ToKey in that
        /// order but only for the parts named in SHMFields. The relation's non-ObjectId columns
        /// follow them. Host keys come from two extra queries against the referenced entity tables.
        /// </summary>
        public static List<object[]> GetRelations(object sessionObj)
        {
            var T = TRC.Instance();
            var session = sessionObj as SyllabusSessionInternal;
            // An empty or null Filter means no WHERE clause at all. Otherwise the text is inserted
            // verbatim after WHERE.
            var filter = string.IsNullOrEmpty(session.Filter) ? "" : " WHERE " + session.Filter;
            var fields = SPLib.RelationField.None;
            var environmentCode = session.ProgID;
            // SHMFields names the wanted parts by the fixed words FromID, FromKey, ToID and ToKey.
            // Other names in SHMFields do not affect which link columns are returned.
            if (session.SHMFields.Contains("FromID"))
                fields |= SPLib.RelationField.FromID;
            if (session.SHMFields.Contains("FromKey"))
                fields |= SPLib.RelationField.FromHostKey;
            if (session.SHMFields.Contains("ToID"))
                fields |= SPLib.RelationField.ToID;
            if (session.SHMFields.Contains("ToKey"))
                fields |= SPLib.RelationField.ToHostKey;

            var relationName = session.SHMName;
            
            // The relation's first field is taken as the "from" side and its last as the "to"
            // side, so the Fields order decides direction.
            var relationConfig = (SP.Model.SyllabusEntity)MetaHelper.GetRelation(relationName);
            var fromField = relationConfig.Fields.First().Value;
            var toField = relationConfig.Fields.Last().Value;
            // A filter mentioning "hostkey" (case-insensitive) is applied to both entity key
            // queries instead of the relation query. Links whose ends are then missing from the
            // key maps are dropped further down.
            var entityFilter = filter.ToLower().Contains("hostkey") ? filter : "";
            var fromSql = string.Format("SELECT [{0}_ObjectId], [HostKey] FROM [{0}] {1}", fromField.RefEntityName, entityFilter);
            var toSql = string.Format("SELECT [{0}_ObjectId], [HostKey] FROM [{0}] {1}", toField.RefEntityName, entityFilter);
            var relFilter = filter.ToLower().Contains("hostkey") ? "" : filter;

            StringBuilder extraEntitySb = new StringBuilder();
            int count = 0;
            // Every relation column whose name does not end in "_ObjectId" is selected after the
            // two link columns and copied to the output. count keeps how many there are.
            foreach (var field in relationConfig.Fields.Values)
            {
                if (!field.Name.EndsWith("_ObjectId"))
                {
                    extraEntitySb.AppendFormat(", [{0}]", field.Name);
                    count++;
                }
            }

            string relSql = string.Format("SELECT [{0}], [{1}] {2} FROM [{3}] {4}", 
                fromField.Name, toField.Name, extraEntitySb, relationName, relFilter);

            var con = new SharedMemoryProvider.CaltanoSHM(environmentCode, false, session.SkipCheckProblems, session.SkipCheckTravel, Worker.TurnOffAllConstraints, Worker.TurnOffChangeTracking);
            con.Open();
            var command = new SharedMemoryProvider.SharedMemoryCommand(con);
            var fromPresent = fields.HasFlag(RelationField.FromID);
            var toPresent = fields.HasFlag(RelationField.ToID);
            var fromKeyPresent = fields.HasFlag(RelationField.FromHostKey);
            var toKeyPresent = fields.HasFlag(RelationField.ToHostKey);

            Dictionary<string, string> fromKeys = null;
            // The FromKey map goes from ObjectId to HostKey. It is filled only when FromKey is
            // requested, so it stays null otherwise and is never read then.
            if (fromKeyPresent)
            {
                command.CommandText = fromSql;
                fromKeys = new Dictionary<string, string>();
                using (var reader = command.ExecuteReader())
                {
                    var values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        fromKeys[(string)values[0]] = (string)values[1];
                    }
                }
            }

            Dictionary<string, string> toKeys = null;
            if (toKeyPresent)
            {
                toKeys = new Dictionary<string, string>();
                command.CommandText = toSql;
                using (var reader = command.ExecuteReader())
                {
                    var values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        toKeys[(string)values[0]] = (string)values[1];
                    }
                }
            }

            // Output positions are handed out in a fixed order. Example: requesting FromID and
            // ToKey gives fromIdx=0, fromKeyIdx=-1, toIdx=-1, toKeyIdx=1 and idx=2, so extra
            // columns start at position 2.
            int idx = 0;
            int fromIdx = fromPresent ? idx++ : -1;
            int fromKeyIdx = fromKeyPresent ? idx++ : -1;
            int toIdx = toPresent ? idx++ : -1;
            int toKeyIdx = toKeyPresent? idx++ : -1;

            var records = new List<object[]>();
            command.CommandText = relSql;
            using (var reader = command.ExecuteReader())
            {
                var values = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(values);
                    var arr = new object[idx+ count];

                    // The first two selected columns are always the from and to ObjectIds,
                    // whichever parts were requested; the host key lookups need them.
                    var fromKey = (string)values[0];
                    var toKey = (string)values[1];
                    string fromHostKey = null, toHostKey = null;
                    // A host key filter reaches the relation only through the key maps: skip links to entities outside it.
                    if (fromKeyPresent && !fromKeys.TryGetValue(fromKey, out fromHostKey) || toKeyPresent && !toKeys.TryGetValue(toKey, out toHostKey))
                        continue;
                    if (fromPresent)
                        arr[fromIdx] = fromKey;
                    if (fromKeyPresent)
                        arr[fromKeyIdx] = fromHostKey;
                    if (toPresent)
                        arr[toIdx] = toKey;
                    if (toKeyPresent)
                        arr[toKeyIdx] = toHostKey;
                    // Extra relation columns start at reader position 2 and land right after the
                    // requested link parts.
                    for (int i = 0; i < count; i++)
                        arr[idx + i] = values[2 + i];
                    records.Add(arr);
                }  
            }
            con.Close();
            return records;
        }

        /// <summary>
        /// This is an iterator, so nothing runs, not even opening the connection, until enumeration
        /// starts. The connection is closed in finally when enumeration ends or the enumerator is
        /// disposed. Each yielded row follows the SHMFields order, optionally followed by row id
        /// columns.
        /// </summary>
        public static IEnumerable<object[]> ReadSHM(object sessionObj)
        {
            var session = sessionObj as SyllabusSessionInternal;
            // As in GetRelations, a non-empty Filter is added verbatim after WHERE.
            var filter = string.IsNullOrEmpty(session.Filter) ? "" : " WHERE " + session.Filter;
            var entity = MetaHelper.GetEntity(session.EntityName);
            var fields = entity.Fields;
            var sb = new StringBuilder("SELECT ");
            var objToHKFields = new List<string>();
            int idxIndexField = -1;
            int idxIndexFieldHostKey = -1;
            int idxIndexFieldIndex = -1;
            int num = 0;
            // A reference field named "..._HostKey" is read from its "..._ObjectId" column but
            // aliased to the HostKey name. Because of the alias, the reader column name matches
            // the key used in the lookup built from objToHKFields. Other fields are selected under
            // their own names.
            foreach (var fieldName in session.SHMFields)
            {
                if (fields[fieldName].IsObjectReference)
                {
                    if (fieldName.EndsWith("_HostKey"))
                    {
                        sb.AppendFormat("[{0}] [{1}],", fieldName.Replace("_HostKey", "_ObjectId"), fieldName);
                        objToHKFields.Add(fieldName);
                    }
                    else
                        sb.AppendFormat("[{0}],", fieldName);
                }
                else
                {
                    
                    sb.AppendFormat("[{0}],", fieldName);
                }            
                num++;
            }

            // Table names without "_" get their own ObjectId as __RowID__. The two suggested-days
            // tables get the activity ObjectId and index as two id columns. Any other name gets no
            // id column, and the trailing comma from the field loop is removed instead.
            if (!session.SHMName.Contains("_"))
            {
                sb.AppendFormat("[{0}_ObjectId] AS __RowID__", session.SHMName);
            } else if (session.SHMName == "Activity_SuggestedDaysInWeek" || session.SHMName == "ActivityTemplate_SuggestedDaysInweek")
            {
                sb.AppendFormat("[Activity_ObjectId] AS __RowID__", session.SHMName);
                sb.Append(",[Activity_Index] AS __RowID2__");
            }   else
            {
                sb.Length--;
            }
            sb.AppendFormat(" FROM [{0}] {1}", session.SHMName, filter);

            var con = new SharedMemoryProvider.CaltanoSHM(session.ProgID, false, session.SkipCheckProblems, session.SkipCheckTravel, Worker.TurnOffAllConstraints, Worker.TurnOffChangeTracking);
            con.Open();
            var command = new SharedMemoryProvider.SharedMemoryCommand(con);
            // The lookups run on the same command before the main query and map ObjectId to
            // HostKey, one dictionary per aliased HostKey field.
            var dictObjToHks = CreateLookup(objToHKFields, command, false);

            command.CommandText = sb.ToString();
            var result = new List<object[]>();
            try
            {
                using (var reader = command.ExecuteReader())
                {
                    var columnNames = new string[reader.FieldCount];
                    for (int i = 0; i < columnNames.Length; i++)
                    {
                        columnNames[i] = reader.GetName(i);
                    }
                    while (reader.Read())
                    {
                        var row = new object[columnNames.Length];
                        reader.GetValues(row);

                        // ADD INDEX FIELD IF PRESENT;
                        Dictionary<string, string> dictObjToHk;
                        if (idxIndexField != -1 && 
                            dictObjToHks.TryGetValue(columnNames[idxIndexFieldHostKey].Replace("SYS_",""), out dictObjToHk))
                        {
                            row[idxIndexField] = dictObjToHk[row[idxIndexFieldHostKey].ToString()] + "_" + row[idxIndexFieldIndex];
                        }

                        // DBNull becomes null. A non-null value in an aliased HostKey column is
                        // replaced by its host key. An ObjectId missing from the map makes the
                        // indexer throw KeyNotFoundException, which ends the enumeration.
                        for (int i=0; i<row.Length; i++)
                        {
                            if (row[i] == DBNull.Value)
                            {
                                row[i] = null;
                            } else
                            {
                                Dictionary<string, string> dictLookup;
                                if (dictObjToHks.TryGetValue(columnNames[i], out dictLookup))
                                {
                                    row[i] = dictLookup[row[i].ToString()];
                                }
                            }
                        }

                        yield return row;
                    }
                }
            }
            finally
            {
                con.Close();
            }
        }

        /// <summary>
        /// Builds, for each field name, a map between the referenced entity's ObjectIds and
        /// HostKeys by reading the whole table. hostKeyToObject=true maps HostKey to ObjectId (used
        /// when writing), and false maps the other way (used when reading). The result is keyed by
        /// the original field name.
        /// </summary>
        private static Dictionary<string, Dictionary<string, string>> CreateLookup(List<string> objToHKFields, SharedMemoryProvider.SharedMemoryCommand command, bool hostKeyToObject)
        {
            var result = new Dictionary<string, Dictionary<string, string>>();
            foreach (var fieldName in objToHKFields)
            {
                // The entity name is the field name without "_HostKey", cut after its first
                // underscore when it has one. Example: "Owner_Room_HostKey" gives "Owner_Room" and
                // then "Room"; "Room_HostKey" gives "Room".
                var refEntityName = fieldName.Replace("_HostKey", "");
                var idx = refEntityName.IndexOf("_");
                if (idx >= 0)
                    refEntityName = refEntityName.Substring(idx + 1);
                command.CommandText = string.Format("SELECT [{0}_ObjectId], [HostKey] FROM [{0}]", refEntityName);
                var dictHkToOb = new Dictionary<string, string>();
                using (var reader = command.ExecuteReader())
                {
                    var values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        // If the same key appears twice in the table, the later row overwrites the
                        // earlier one.
                        if (hostKeyToObject)
                            dictHkToOb[(string)values[1]] = (string)values[0];
                        else
                            dictHkToOb[(string)values[0]] = (string)values[1];
                    }
                }
                // Add throws ArgumentException on a repeated field name, so callers must pass
                // distinct names.
                result.Add(fieldName, dictHkToOb);
            }
            return result;
        }

        // pokFields: the names of fields to compare with the underlying DB when popping back information for InsertOrReplace
        // if pokFields == null => no InsertOrReplace needed for this type - because there's nothing more to change than insert.
        internal static void InsertEntities(SyllabusSessionInternal session, List<string> pokFields, List<object[]> records)
        {
            // Each record becomes one INSERT in SHMFields order. Bool-typed fields are left out of
            // the INSERT and instead set by a following UPDATE whose WHERE matches the pokFields
            // values of the same record.
            var environmentCode = session.ProgID;

            var con = new SharedMemoryProvider.CaltanoSHM(environmentCode, false, session.SkipCheckProblems, session.SkipCheckTravel, Worker.TurnOffAllConstraints, Worker.TurnOffChangeTracking);
            con.Open();
            var command = new SharedMemoryProvider.SharedMemoryCommand(con);
            // The existence check further down applies only to entities listed as unique classes.
            bool entityIsUnique = session.Obj.GetUniqueClasses().Contains(session.EntityName);         
            var fields = MetaHelper.GetEntity(session.EntityName).Fields;

            var isString = new bool[session.SHMFields.Count];
            int idx = 0;
            var shmFields = session.SHMFields;
            var objectIdFields = new List<string>();
            int hostKeyIdx = -1;
            int i = 0;
            // Finds the HostKey column (only when EnableCheckRecordOnInsert is on) and gathers the
            // fields needing HostKey-to-ObjectId translation, without repeats, since CreateLookup
            // rejects duplicate names.
            foreach(var shmField in shmFields)
            {
                if (Worker.EnableCheckRecordOnInsert && shmField == "HostKey")
                        hostKeyIdx = i;
                i++;

                if (shmField.EndsWith("_HostKey"))
                {
                    if (!objectIdFields.Contains(shmField))
                        objectIdFields.Add(shmField);
                }

                // A "..._HostKey_Index" field always resolves through the Activity table, so the
                // Activity_HostKey lookup is added once for any number of such fields.
                if (shmField.EndsWith("_HostKey_Index"))
                {
                    if (!objectIdFields.Contains("Activity_HostKey"))
                        objectIdFields.Add("Activity_HostKey");
                }
            }
            var dictFromHKToObs = CreateLookup(objectIdFields, command, true);


            // Builds the INSERT column list. isString has one slot per SHMFields entry and is set
            // to true only for bool fields, which are left out of this list.
            var insertbuilder = new StringBuilder();
            foreach (var shmField in shmFields)
            {
                var field = fields[shmField];

                // One "..._HostKey_Index" field fills two columns: "Slot_HostKey_Index" becomes
                // [Slot_ObjectId] and [Slot_Index].
                if (shmField.EndsWith("_HostKey_Index"))
                {
                    var hkIndexFieldName = shmField.Replace("_HostKey_Index", "_ObjectId");
                    insertbuilder.AppendFormat("[{0}],", hkIndexFieldName);
                    hkIndexFieldName = shmField.Replace("_HostKey_Index", "_Index");
                    insertbuilder.AppendFormat("[{0}],", hkIndexFieldName);
                } else
                { 
                    // Translated reference fields are written to their ObjectId column. Names
                    // without "_HostKey", such as plain HostKey, pass through unchanged.
                    var hostFieldName = shmField.Replace("_HostKey", "_ObjectId");
                    if (!(isString[idx] = (field.TypeName == "bool")))
                        insertbuilder.AppendFormat("[{0}],", hostFieldName);
                }
                idx++;
            }

            // With no bool fields there is nothing to UPDATE after the INSERT, so the pokFields
            // check is turned off.
            if (isString.Count(b => b) == 0)
            {
                pokFields = null;
            }

            // Drops the final comma of the column list; this assumes SHMFields is not empty.
            insertbuilder.Length--;

            var updateString = new StringBuilder();
            int batchCount = 0;
            StringBuilder sbPok = null;
            if (pokFields != null)
            {
                sbPok = new StringBuilder();
            }
            int batchStart = 0;
            try
            {

                for (int j = 0; j < records.Count; j++)
                {
                    object[] rec = records[j];

                    // A record is inserted unless all three hold: the HostKey check is enabled,
                    // the entity is unique, and a row with that HostKey already exists.
                    // RecordExists runs one query per record.
                    if (hostKeyIdx == -1  || !entityIsUnique || !RecordExists(session, rec[hostKeyIdx].ToString(), session.SHMName, ref con, ref command))
                    {
                        StringBuilder sbLine = new StringBuilder();
                        sbLine.AppendFormat("INSERT INTO [{0}] ({1}) VALUES (", session.SHMName, insertbuilder);

                        if (sbPok != null)
                        {
                            sbPok.AppendFormat("UPDATE [{0}] SET ", session.SHMName);
                        }

                        // rec must follow SHMFields order, because shmFields[k] selects both the
                        // lookup and the isString flag for rec[k].
                        for (int k = 0; k < rec.Length; k++)
                        {
                            Dictionary<string, string> dictObjIdToHk;
                            dictFromHKToObs.TryGetValue(shmFields[k], out dictObjIdToHk);
                            if (dictObjIdToHk != null)
                            {
                                // Host-keyed reference values are swapped for ObjectIds. A host
                                // key missing from the table throws KeyNotFoundException, which is
                                // wrapped below with the batch start.
                                sbLine.AppendFormat("{0},", GetValue(dictObjIdToHk[rec[k].ToString()]));
                            }
                            else if (shmFields[k].EndsWith("_HostKey_Index"))
                            {
                                var hkIndex = rec[k].ToString();
                                var sep = hkIndex.LastIndexOf('_');
                                // The value is split at its last underscore: "ACT_7_3" gives host
                                // key "ACT_7", resolved to an Activity ObjectId, and index 3. A
                                // non-numeric tail makes int.Parse throw.
                                sbLine.AppendFormat("{0},{1},", GetValue(dictFromHKToObs["Activity_HostKey"][hkIndex.Substring(0, sep)]), int.Parse(hkIndex.Substring(sep + 1)));
                            }
                            else
                            {
                                var val = GetValue(rec[k]);
                                // Bool values go into the UPDATE's SET list; all other values go
                                // into the INSERT's VALUES list.
                                if (isString[k])
                                    sbPok.AppendFormat("[{0}]={1},", shmFields[k], val);
                                else
                                    sbLine.AppendFormat("{0},", val);
                            }
                        }
                        sbLine.Length--;
                        sbLine.Append(");");

                        if (sbPok != null)
                        {
                            // Drops the last SET comma, then adds "[f]=value AND" for each
                            // pokField. Removing 4 characters strips the final " AND". The UPDATE
                            // is appended to the same line, so the INSERT and its UPDATE stay in
                            // one batch.
                            sbPok.Length--;
                            sbPok.Append(" WHERE ");
                            foreach (var f in pokFields)
                            {
                                int pokIdx = shmFields.IndexOf(f);
                                string pokVal = GetValue(rec[pokIdx]);
                                sbPok.AppendFormat("[{0}]={1} AND", f, pokVal);
                            }
                            sbPok.Length -= 4;
                            sbLine.AppendFormat("{0};",sbPok.ToString());
                            batchCount++;
                            sbPok.Clear();
                        }

                        // AppendRow may send the batch built so far before or after adding this
                        // line, so updateString only holds statements not yet sent.
                        AppendRow(session, ref con, ref command, updateString, ref batchCount, ref batchStart, j, sbLine.ToString());
                    }
                }
                // FLUSH
                if (batchCount > 0)
                {
                    // Removes the trailing ';' before sending the remaining partial batch.
                    updateString.Length--;
                    ProcessRows(session, updateString, ref con, ref command);
                }
            }

            catch (Exception ex)
            {
                // batchStart is the record index right after the last batch AppendRow sent. The
                // exception reports it so the caller can tell which records were already written.
                throw new ApplicationException($"Error during insert, batchstart={batchStart}.", ex);
            }
            finally
            {
                con.Close();
            }
        }

        /// <summary>
        /// Sends one UPDATE per row, matching the table's own ObjectId column to keys[i].
        /// allValues[i] follows SHMFields order, and values equal to SyllabusSpecialField.Unchanged
        /// are left out of the SET list.
        /// </summary>
        internal static void Update(SyllabusSessionInternal session, List<string> keys, List<object[]> allValues)
        {
            var con = new SharedMemoryProvider.CaltanoSHM(session.ProgID, false, session.SkipCheckProblems, session.SkipCheckTravel, Worker.TurnOffAllConstraints, Worker.TurnOffChangeTracking);
            con.Open();
            var command = new SharedMemoryProvider.SharedMemoryCommand(con);
            var sb = new StringBuilder();
            int count = 0;
            var names = session.SHMFields;

            // Every "..._HostKey" column is translated from HostKey to ObjectId and written to its
            // "..._ObjectId" column.
            var objectIdFields = new List<string>();
            foreach (var shmField in names)
            {
                if (shmField.EndsWith("_HostKey"))
                {
                    objectIdFields.Add(shmField);
                }
            }
            var dictFromHKToObs = CreateLookup(objectIdFields, command, true);

            var idField = session.SHMName + "_ObjectId";
            int batchStart = 0;
            try
            {            
                for (int i = 0; i < allValues.Count; i++)
                {
                    StringBuilder sbLine = new StringBuilder();
                    sbLine.AppendFormat("UPDATE [{0}] SET ", session.SHMName);
                    var values = allValues[i];
                    for (int j = 0; j < values.Length; j++)
                    {
                        if (!values[j].Equals(SP.Model.SyllabusSpecialField.Unchanged)) {
                            Dictionary<string, string> dictObjIdToHk;
                            dictFromHKToObs.TryGetValue(names[j], out dictObjIdToHk);
                            if (dictObjIdToHk != null)
                            {
                                // HostKey to ObjectId
                                sbLine.AppendFormat("[{0}]={1},", names[j].Replace("_HostKey", "_ObjectId"),
                                    GetValue(dictObjIdToHk[values[j].ToString()]));
                            }
                            else
                                sbLine.AppendFormat("[{0}]={1},", names[j], GetValue(values[j]));
                        }
                    }

                    sbLine.Length--;
                    // Quotes in the key are doubled before it is placed in the literal. A null key
                    // formats as ''.
                    sbLine.AppendFormat(" WHERE [{0}]='{1}';", idField, keys[i]?.Replace("'", "''"));

                    AppendRow(session, ref con, ref command, sb, ref count, ref batchStart, i, sbLine.ToString());
                }
                // FLUSH
                if (count > 0)
                {
                    // Sends the remaining partial batch without its trailing ';'.
                    sb.Length--;
                    ProcessRows(session, sb, ref con, ref command);
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException($"Error during update, batchstart={batchStart}.", ex);
            }
            finally
            {
                con.Close();
            }
        }

        /// <summary>
        /// Adds one ';'-terminated statement to sb and sends sb through ProcessRows when it is
        /// full. Example with MaxQuerySize=1000 and sb at 900 characters: a 200-character record
        /// would give 1100, so sb is sent first and the record starts a new batch with rowCount=1.
        /// Otherwise the record is appended, and sb is sent once rowCount reaches
        /// MaxBatchQueryCount. After a send, batchStart becomes i+1.
        /// </summary>
        private static void AppendRow(SyllabusSessionInternal session, ref SharedMemoryProvider.CaltanoSHM con, ref SharedMemoryProvider.SharedMemoryCommand command, StringBuilder sb, ref int rowCount, ref int batchStart, int i, string sbRecord)
        {
            // IF MAX_QUERY_SIZE OR MAX_BATCH_COUNT
            bool lastTimeWasNotOversized = sbRecord.Length + sb.Length <= MaxQuerySize || rowCount == 0;
            if (lastTimeWasNotOversized)
            {
                rowCount++;
                sb.Append(sbRecord.ToString());
            }

            if (rowCount == MaxBatchQueryCount || !lastTimeWasNotOversized)
            {
                // remove last ";"
                sb.Length--;
                ProcessRows(session, sb, ref con, ref command);
                rowCount = 0;
                sb.Clear();
                batchStart = i + 1;
            }

            // Try insert - it was oversized
            if (!lastTimeWasNotOversized)
            {
                rowCount++;
                sb.Append(sbRecord.ToString());
            }
        }

        /// <summary>
        /// Returns true when a row with this HostKey exists in the table; the HostKey is
        /// quote-escaped. If the connection is null, a new one is opened and handed back through
        /// the ref parameters.
        /// </summary>
        static bool RecordExists(SyllabusSessionInternal session, string hostKey, string table, ref SharedMemoryProvider.CaltanoSHM con, ref SharedMemoryProvider.SharedMemoryCommand command)
        {
            if (con == null)
            {
                con = new SharedMemoryProvider.CaltanoSHM(session.ProgID, false, session.SkipCheckProblems, session.SkipCheckTravel, Worker.TurnOffAllConstraints, Worker.TurnOffChangeTracking);
                con.Open();
                command = new SharedMemoryProvider.SharedMemoryCommand(con);
            }
            string s = $"select HostKey from [{table}] where HostKey = '{hostKey.Replace("'", "''")}'";
            command.CommandText = s;

            // Any non-DBNull scalar counts as found.
            return !(command.ExecuteScalar() is System.DBNull);
        }

        /// <summary>
        /// Sends the batch in sb as one command and then pauses 1 ms. If con is null, a connection
        /// is opened first and handed back through ref; this is how DeleteEntities gets its
        /// connection. sb is not cleared here; callers clear it.
        /// </summary>
        private static void ProcessRows(SyllabusSessionInternal session, StringBuilder sb, ref SharedMemoryProvider.CaltanoSHM con, ref SharedMemoryProvider.SharedMemoryCommand command)
        {
            if (con == null)
            {
                con = new SharedMemoryProvider.CaltanoSHM(session.ProgID, false, session.SkipCheckProblems, session.SkipCheckTravel, Worker.TurnOffAllConstraints, Worker.TurnOffChangeTracking);
                con.Open();
                command = new SharedMemoryProvider.SharedMemoryCommand(con);
            }
            // ALREADY FINISHED SQL
            string s = sb.ToString();
            command.CommandText = s;
            command.ExecuteNonQuery();
            System.Threading.Thread.Sleep(1);
        }

        /// <summary>
        /// Turns a value into a SQL literal. null or SyllabusSpecialField.Null gives NULL, "O'Neil"
        /// gives 'O''Neil', true gives True, and a DateTime gives an ODBC timestamp { ts
        /// 'yyyy-MM-dd HH:mm:ss' }. Anything else uses ToString() as it is.
        /// </summary>
        private static string GetValue(object val)
        {
            if (val == null || val.Equals(SP.Model.SyllabusSpecialField.Null))
                return "NULL";
            if (val is string)
                return "'" + ((string)val).Replace("'", "''") + "'";
            if (val is bool)
            {
                if ((bool)val)
                    return "True";
                else
                    return "False";
            }
            if (val is DateTime)
                return "{ ts '" + ((DateTime)val).ToString("yyyy-MM-dd HH:mm:ss") + "' }";
            return val.ToString();
        }

        /// <summary>
        /// Passes a null SQL template, so entries other than the Allocate_ and action entries that
        /// ProcessRelations diverts would reach string.Format with a null format, which throws
        /// ArgumentNullException.
        /// </summary>
        internal static void SetRelations(SyllabusSessionInternal session, List<string> relationNames, List<string> periods, List<string> fromKeys, List<string> toKeys, List<string> resourceTypes)
        {
            ProcessRelations(session, relationNames, periods, fromKeys, toKeys, resourceTypes, null, AllocationType.Net);
        }

        internal static void InsertRelations(SyllabusSessionInternal session, List<string> relationNames, List<string> periods, List<string> fromKeys, List<string> toKeys, List<string> resourceTypes)
        {
            // The template placeholders are {0} from column, {1} to column, {2} relation table,
            // {3} from value, {4} to value and {5} resource type. The resource type column is
            // included only when resourceTypes is non-empty.
            var type = resourceTypes.Count > 0 ? ", [ResourceType]" : "";
            var typevalue = resourceTypes.Count > 0 ? ",{5}" : "";
            var fmt = "INSERT INTO [{2}] ([{0}],[{1}]" + type + ") VALUES ({3},{4}" + typevalue + ");";
            ProcessRelations(session, relationNames, periods, fromKeys, toKeys, resourceTypes, fmt, AllocationType.Apply);
        }

        internal static void DeleteRelations(SyllabusSessionInternal session, List<string> relationNames, List<string> fromKeys, List<string> toKeys, List<string> resourceTypes)
        {
            // Deletes link rows matching both ends, plus the resource type when resourceTypes is
            // non-empty. Periods are passed as null, so action entries get a null period.
            var onetype = resourceTypes.Count > 0 ? " AND [ResourceType] = {5}" : "";
            var fmt = "DELETE FROM [{2}] WHERE [{0}]={3} AND [{1}]={4}" + onetype + ";";
            ProcessRelations(session, relationNames, null, fromKeys, toKeys, resourceTypes, fmt, AllocationType.Deallocation);
        }

        /// <summary>
        /// Handles each relation entry in one of three ways. Allocate_ entries are stored in
        /// session.AllocationData. Action names with no to value are stored in session.ExecuteData.
        /// All others become SQL from fmt and are sent in batches. The lists are read in parallel
        /// by index.
        /// </summary>
        private static void ProcessRelations(SyllabusSessionInternal session,
            List<string> relationNames, List<string> periods, List<string> fromKeys, List<string> toKeys, List<string> resourceTypes, string fmt, SPLib.AllocationType allocationType)
        {
            var con = new SharedMemoryProvider.CaltanoSHM(session.ProgID, false, session.SkipCheckProblems, session.SkipCheckTravel, Worker.TurnOffAllConstraints, Worker.TurnOffChangeTracking);
            con.Open();
            var command = new SharedMemoryProvider.SharedMemoryCommand(con);
            var sb = new StringBuilder();
            int count = 0;



            // At most the first 100 entries are checked. If any from (or to) key there is not an
            // ObjectId, every key on that side is treated as a host key and resolved. Example: 500
            // entries, the first 99 ObjectIds, entry 99 a host key: all 500 from keys are looked
            // up.
            int sampleSize = Math.Min(relationNames.Count, 100);

            var fromKeysAreHostKeys = false;
            for (int i = 0; i < sampleSize; i++)
            {
                if (!Helper.IsObjectID(fromKeys[i]))
                {
                    fromKeysAreHostKeys = true;
                    break;
                }
            }

            var toKeysAreHostKeys = false;
            for (int i = 0; i < sampleSize; i++)
            {
                if (!Helper.IsObjectID(toKeys[i]))
                {
                    toKeysAreHostKeys = true;
                    break;
                }
            }

            int batchStart = 0;
            for (int i = 0; i < relationNames.Count; i++)
            {
                string relationName = relationNames[i];
                var fromValue = fromKeys[i];
                var toValue = toKeys[i];
                var period = periods?[i];
                // Allocate_ entries never produce SQL. Only those starting with Allocate_Activity_
                // are recorded, as AllocationData["Activity"][from][relation] += to, and the
                // session's AllocationType is set to the one this call passed. Other Allocate_
                // entries are skipped.
                if (relationName.StartsWith("Allocate_"))
                {
                    var type = relationName.StartsWith("Allocate_Activity_") ? "Activity" : null;
                    if (type != null)
                    {
                        session.AllocationType = allocationType;
                        if (session.AllocationData == null)
                            session.AllocationData = new Dictionary<string, Dictionary<string, Dictionary<string, List<string>>>>();
                        Dictionary<string, Dictionary<string, List<string>>> byFromValue;
                        if (!session.AllocationData.TryGetValue(type, out byFromValue))
                        {
                            byFromValue = new Dictionary<string, Dictionary<string, List<string>>>();
                            session.AllocationData.Add(type, byFromValue);
                        }
                        Dictionary<string, List<string>> byRelationName;
                        if (!byFromValue.TryGetValue(fromValue, out byRelationName))
                        {
                            byRelationName = new Dictionary<string, List<string>>();
                            byFromValue.Add(fromValue, byRelationName);
                        }
                        List<string> toValues;
                        if (!byRelationName.TryGetValue(relationName, out toValues))
                        {
                            toValues = new List<string>();
                            byRelationName.Add(relationName, toValues);
                        }
                        toValues.Add(toValue);
                    }
                    continue;
                }

                // A null to value with a known action name is recorded as an execution request
                // (from value and period) instead of a relation link.
                if (toValue == null && AllocationLogic.ActionNames.Contains(relationName))
                {
                    // Execute
                    if (session.ExecuteData == null)
                        session.ExecuteData = new Dictionary<string, List<Tuple<string, string>>>();
                    List<Tuple<string, string>> executions;
                    if (!session.ExecuteData.TryGetValue(relationName, out executions))
                    {
                        executions = new List<Tuple<string, string>>();
                        session.ExecuteData.Add(relationName, executions);
                    }
                    executions.Add(new Tuple<string, string>(fromValue, period));
                    continue;
                }

                // As in GetRelations, the first relation field is the from side and the last is
                // the to side, and their keys are the column names.
                var relationFields = MetaHelper.GetRelation(relationName).Fields;
                var fromSyllabus = relationFields.First();
                var toSyllabus = relationFields.Last();
                var fromField = fromSyllabus.Key;
                var toField = toSyllabus.Key;
                // When resourceTypes is non-empty it must have one entry per relation; the empty
                // string is used only when the list is empty.
                var resourceType = resourceTypes.Count > 0 ? resourceTypes[i] : "";
                if (fromKeysAreHostKeys)
                    fromValue = GetObjectId(fromSyllabus.Value, fromValue, command, session);
                if (toKeysAreHostKeys)
                    toValue = GetObjectId(toSyllabus.Value, toValue, command, session);
                var sbLine = string.Format(fmt,
                    fromField,
                    toField,
                    relationName,
                    GetValue(fromValue),
                    GetValue(toValue),
                    GetValue(resourceType));

                // Uses the same batching as the entity writes; batchStart is tracked but this
                // method does not report it.
                AppendRow(session, ref con, ref command, sb, ref count, ref batchStart, i, sbLine);
            }
            // FLUSH
            if (count > 0)
            {
                sb.Length--;
                ProcessRows(session, sb, ref con, ref command);
            }
            con.Close();
        }

        /// <summary>
        /// Does the same single HostKey-to-ObjectId query as GetObjectId, without the session
        /// cache.
        /// </summary>
        static string OldGetObjectId(SP.Model.SyllabusField syllabusField, string fromValue, SharedMemoryProvider.SharedMemoryCommand command, SyllabusSessionInternal session)
        {
            var targetRefEntity = syllabusField.RefEntityName;
            var hostKeyFixed = GetValue(fromValue);
            command.CommandText = $"SELECT [{targetRefEntity}_ObjectId] FROM [{targetRefEntity}] WHERE [HostKey] = {hostKeyFixed}";
            var r = command.ExecuteScalar();
            return r.ToString();
        }

        /// <summary>
        /// Resolves a host key to the referenced entity's ObjectId through session.ObjectIdCache,
        /// which is per entity. The cache is keyed by the quoted literal ("'K1'" rather than "K1"),
        /// so each distinct host key is queried at most once per session.
        /// </summary>
        static string GetObjectId(SP.Model.SyllabusField syllabusField, string fromValue, SharedMemoryProvider.SharedMemoryCommand command, SyllabusSessionInternal session)
        {
            var targetRefEntity = syllabusField.RefEntityName;
            Dictionary<string, string> lookup;

            if (!session.ObjectIdCache.TryGetValue(targetRefEntity, out lookup))
            {
                lookup = new Dictionary<string, string>();
                session.ObjectIdCache[targetRefEntity] = lookup;
            }
            var hostKeyFixed = GetValue(fromValue);
            string objectId;
            if (!lookup.TryGetValue(hostKeyFixed, out objectId))
            {
                command.CommandText = $"SELECT [{targetRefEntity}_ObjectId] FROM [{targetRefEntity}] WHERE [HostKey] = {hostKeyFixed}";
                objectId = command.ExecuteScalar().ToString();
                lookup[hostKeyFixed] = objectId;
            }
            return objectId;
        }

        /// <summary>
        /// Deletes rows by ObjectId in IN lists of at most 100 keys each. The two suggested-days
        /// tables have composite keys and are handled by DeleteActivity_SuggestedDaysInWeek. The
        /// connection stays null until ProcessRows opens it, so an empty key list opens nothing.
        /// </summary>
        internal static void DeleteEntities(SyllabusSessionInternal session, List<string> keys)
        {
            if (session.SHMName == "Activity_SuggestedDaysInWeek" ||
                session.SHMName == "ActivityTemplate_SuggestedDaysInweek")
            {
                DeleteActivity_SuggestedDaysInWeek(session, keys);
                return;
            }
            int count = 0;
            int max = 100;
            SharedMemoryProvider.CaltanoSHM con = null;
            SharedMemoryProvider.SharedMemoryCommand command = null;
            var sb = new StringBuilder();
            int batchStart = 0;
            try
            {
                sb.AppendFormat("DELETE FROM [{0}] WHERE [{0}_ObjectId] in (", session.SHMName);

                for (int i = 0; i < keys.Count; i++)
                {
                    sb.AppendFormat("'{0}',", keys[i]?.Replace("'", "''"));
                    count++;
                    // Example: 250 keys are sent as IN lists of 100, 100 and 50, the last one by
                    // the flush below.
                    if (count >= max)
                    {
                        sb.Length--;
                        sb.Append(")");
                        ProcessRows(session, sb, ref con, ref command);
                        count = 0;
                        sb.Clear();
                        sb.AppendFormat("DELETE FROM [{0}] WHERE [{0}_ObjectId] in (", session.SHMName);
                        batchStart = i + 1;
                    }
                }
                // FLUSH
                if (count > 0)
                {
                    sb.Length--;
                    sb.Append(")");
                    ProcessRows(session, sb, ref con, ref command);
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException($"Error during delete, batchstart={batchStart}.", ex);
            }
            finally
            {
                con?.Close();
            }
        }

        /// <summary>
        /// Each key holds an activity ObjectId and an index separated by '\0'. Example: "A1\03"
        /// deletes the row with Activity_ObjectId 'A1' and Activity_Index 3. A key without a
        /// separator or with a non-numeric index throws, and the exception is wrapped with
        /// batchStart.
        /// </summary>
        internal static void DeleteActivity_SuggestedDaysInWeek(SyllabusSessionInternal session, List<string> keys)
        {
            int count = 0;
            SharedMemoryProvider.CaltanoSHM con = null;
            SharedMemoryProvider.SharedMemoryCommand command = null;
            var sb = new StringBuilder();
            int batchStart = 0;
            try
            {
                for (int i = 0; i < keys.Count; i++)
                {
                    var keyfields = keys[i].Split('\0');
                    var activityObjectId = keyfields[0].Replace("'", "''");
                    var index = int.Parse(keyfields[1]);
                    // Only the ObjectId part is quote-escaped; the index is already an int, so it
                    // is formatted as a number.
                    var sbRecord = $"DELETE FROM {session.SHMName} WHERE [Activity_ObjectId] = '{activityObjectId}' AND Activity_Index = {index};";
                    AppendRow(session, ref con, ref command, sb, ref count, ref batchStart, i, sbRecord);
                }

                if (count > 0)
                {
                    sb.Length--;
                    ProcessRows(session, sb, ref con, ref command);
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException($"Error during delete suggested days, batchstart={batchStart}.", ex);
            }
            finally
            {
                con?.Close();
            }

        }

        /// <summary>
        /// Opens a connection and runs a query that returns no rows (WHERE 1=2). Opening the reader
        /// confirms the connection and the College table work; any failure propagates to the caller
        /// as an exception.
        /// </summary>
        internal static void TestConnection(string progId)
        {
            // This is the quickest way to check connection
            string sql = "SELECT Name FROM College WHERE 1=2";
            var con = new SharedMemoryProvider.CaltanoSHM(progId, false, false, false, Worker.TurnOffAllConstraints, Worker.TurnOffChangeTracking);
            con.Open();
            var command = new SharedMemoryProvider.SharedMemoryCommand(con);
            command.CommandText = sql;
            using (var reader = command.ExecuteReader())
            {
                var fieldCount = reader.FieldCount;
            }
            con.Close();
        }
    }
}
