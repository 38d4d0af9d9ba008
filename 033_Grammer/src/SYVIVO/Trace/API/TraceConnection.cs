/*
 * Reads a trace store made of three files under the root path's Store folder: a main file of
 * fixed-size records after a header, an argument file and a context file. Open waits for the
 * files, checks the header magic and keeps the streams, and Query then hands out a RecordReader
 * over a range of record numbers. Each main record holds a timestamp, a trace id and positions
 * into the other two files, and the reader decodes those lazily, only for the columns or filter
 * fields asked for. Every reader shares the connection's streams, and its constructor moves the
 * main stream's position, so readers from one connection are not independent.
 */
using SYVIVO.Store;
using SYVIVO.Trace.API.Filter;
using SYVIVO.Trace.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;

namespace SYVIVO.Trace.API
{
    // This class provides access to a read only Trace Store.


    public class TraceConnection : IDisposable
    {

        /// <summary>
        /// Column names that GetValue answers from the main record or the trace matrix config; any
        /// other name is looked up as a custom argument and then as a context entry.
        /// </summary>
        sealed class Fields {
            internal const string cRecNr = "RecNr";
            internal const string cGeneratedUtc = "GeneratedUtc";
            internal const string cTraceID = "TraceID";
            internal const string cTraceKey = "TraceKey";
            internal const string cCategory = "Category";
            internal const string cLevel = "Level";
            internal const string cMsg = "Msg";
            internal const string cContextID = "ContextID";
        };

        /// <summary>
        /// Opened by Open, handed to each RecordReader by reference, and closed only by Dispose.
        /// </summary>
        FileStream mainFile;
        FileStream argsFile;
        FileStream contextFile;
        string rootPath;

        /// <summary>
        /// Returned by Query so the caller gets the reader plus the number of the record last read,
        /// which is what a later query can resume from.
        /// </summary>
        public class ReaderContext
        {
            public IDataReader Reader;
            public long        CurrentRecNr;

            /// <summary>
            /// Volatile because Stop is called from another thread while the reading thread polls
            /// this flag in ReadRow.
            /// </summary>
            volatile internal bool Stopped;

            public void Stop()
            {
                Stopped = true;
            }
        }

        /// <summary>
        /// Taken from the 16 header bytes that follow the magic and version.
        /// </summary>
        public Guid StoreID
        {
            get;
            private set;
        }

        public long StartRecNr
        {
            get;
            private set;
        }

        /// <summary>
        /// Set only at the end of Open, once the header is checked and all three files are open, so
        /// an Open that throws leaves it false.
        /// </summary>
        bool connected = false;

        /// <summary>
        /// Blocks until all three store files exist, polling every 100 ms with no upper limit, then
        /// validates the main file header before opening the other two files.
        /// </summary>
        public void Open(string path, DateTime? from = null, DateTime? to = null)
        {
            if (connected == true)
                throw new ApplicationException($"Query: {nameof(TraceConnection)} is already open");

            rootPath = path;
            string mainFilePath  = Path.Combine(rootPath, "Store", "main.bin");
            string argsPath      = Path.Combine(rootPath, "Store", "param.bin");
            string contextPath   = Path.Combine(rootPath, "Store", "context.bin");

            // This first sleep runs even when the files already exist, so each Open that gets past
            // the connected check takes at least 100 ms.
            Thread.Sleep(100);
            while (!File.Exists(mainFilePath) || !File.Exists(argsPath) || !File.Exists(contextPath))
                Thread.Sleep(100);


            // FileShare.ReadWrite lets another process keep the file open for writing while this
            // connection reads it.
            mainFile = new FileStream(mainFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

            // The whole padded header block is read, although only its first 32 bytes are decoded
            // below.
            byte[] head = new byte[cHeadSize];
            mainFile.Read(head, 0, head.Length);

            int pos = 0;
            byte[] magic = new byte[4];
            BinHelper.GetBytes(head, magic, ref pos);
            // A file whose first four bytes are not the ASCII magic is rejected before the other
            // files are opened.
            if (Encoding.ASCII.GetString(magic) != "salt")
                throw new Exception("Invalid Trace Store!");
            storeVersion = BinHelper.GetInt32(head, ref pos);
            byte[] storeIDbytes = new byte[16];
            BinHelper.GetBytes(head, storeIDbytes, ref pos);
            StoreID = new Guid(storeIDbytes);
            StartRecNr = BinHelper.GetInt64(head, ref pos);

            argsFile = new FileStream(argsPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            contextFile = new FileStream(contextPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);

            connected = true;
        }

        /// <summary>
        /// Only checks that the connection was opened; the streams are released by Dispose, not
        /// here.
        /// </summary>
        public void Close()
        {
            if (connected == false)
                throw new ApplicationException($"Close: {nameof(TraceConnection)} is not open");
        }

        int storeVersion;
        /// <summary>
        /// 4 + 24 + 4 = 32 bytes per record, so record n starts at cHeadSize + 32 * n; record 10
        /// starts at 512 + 320 = 832.
        /// </summary>
        const int cMainSize = 1 * 4 + 3 * 8 + 1 * 4; // GenUtc(8), TraceID(4), ArgPos(8), CtxPos(8), ArgLength(4)
        const int cHeadSize = 512; // Magic(4) + Version(4) + StoreID(16) + StartRecNr(8), padded

        /// <summary>
        /// Creates a reader over the records of the Trace store, from fromRecNr up to but not
        /// including toRecNr, and optionally restricted by a filter expression.
        /// </summary>
        public ReaderContext Query(long fromRecNr, long toRecNr, IEnumerable<string> columns, string filter = null)
        {
            if (connected == false)
                throw new ApplicationException($"Query: {nameof(TraceConnection)} is not open");

            // Each query builds a new reader that reloads the trace matrix config and repositions
            // the shared main stream.
            var rr = new RecordReader(fromRecNr, toRecNr, rootPath, mainFile, argsFile, contextFile, columns, filter);

            return rr.GetResultSet();
        }

        /// <summary>
        /// The null check makes a second Dispose a no-op, and the fields are cleared afterwards so
        /// later calls see nothing left to dispose.
        /// </summary>
        public void Dispose()
        {
            if (mainFile != null)
            {
                mainFile.Dispose();
                argsFile.Dispose();
                contextFile.Dispose();
                mainFile    = null;
                argsFile    = null;
                contextFile = null;
            }
        }

        /// <summary>
        /// Exposes one record at a time; the filter interpreter reads fields through IValueProvider
        /// while a row is being tested, and callers read accepted rows through IDataReader.
        /// </summary>
        internal class RecordReader : IValueProvider, IDataReader
        {
            FileStream mainFile;
            FileStream argsFile;
            FileStream contextFile;
            /// <summary>
            /// mainBuffer holds exactly one record; the argument and context buffers start at 4096
            /// bytes and GetBuffer grows them to the next power of two when a chunk is longer.
            /// </summary>
            byte[] mainBuffer;
            byte[] argBuffer;
            byte[] ctxBuffer;

            /// <summary>
            /// Both reset by ReadRow for each row, so arguments are read from the argument file at
            /// most once per row and only when a message or custom field needs them.
            /// </summary>
            object[] currentArgs;
            bool argsDecoded = false;

            /// <summary>
            /// Filled by GetBasicInfo from the current record; an argsPos of -1 means the record
            /// has no arguments.
            /// </summary>
            int traceID = -1;
            long argsPos = -1;
            long ctxPos = -1;

            public ReaderContext GetResultSet()
            {
                readerContext = new ReaderContext { Reader = this, CurrentRecNr = recNr };
                return readerContext;
            }

            /// <summary>
            /// traceItems maps trace id to its config entry, traceNames copies just the names, and
            /// columnIndexes maps a column name to its ordinal, the last one winning if a name is
            /// repeated.
            /// </summary>
            Dictionary<int, TracePoint>  traceItems;
            Dictionary<int, string>      traceNames;
            Dictionary<string, int>      columnIndexes = new Dictionary<string, int>();


            DateTime traceDT;
            /// <summary>
            /// Cleared by ReadRow so the first field lookup on a new row decodes mainBuffer again.
            /// </summary>
            bool     basicInfoRetrieved = false;


            /// <summary>
            /// Null when the filter text is null, empty or whitespace, in which case Read accepts
            /// every row.
            /// </summary>
            TraceFilterInterpreter tracefilter;

            #region Data row "cursor"
            long recNr = -1;   // current Trace record number
            long toRecNr;      // first record number past the requested range
            #endregion

            // Fields
            List<string> columns;
            ReaderContext readerContext;
            string rootPath;
            /// <summary>
            /// Snapshot of the requested columns for the last row Read accepted, filled eagerly in
            /// column order.
            /// </summary>
            object[] values;

            /// <summary>
            /// currentCtxPos records which chunk currentContext holds; contextCache keeps every
            /// context decoded by this reader, keyed by file position, so rows that share a context
            /// decode it only once.
            /// </summary>
            long       currentCtxPos      = -1;
            Dictionary<string, object> currentContext = new Dictionary<string, object>();
            Dictionary<long, Dictionary<string, object>> contextCache = new Dictionary<long, Dictionary<string, object>>();

            /// <summary>
            /// Per-row cache of the fixed fields and the formatted message, cleared by ReadRow.
            /// </summary>
            Dictionary<string, object> mainValues = new Dictionary<string, object>();

            /// <summary>
            /// Reused for the Guid of each decoded context instead of allocating per chunk.
            /// </summary>
            byte[] ctxIDbytes = new byte[16];

            internal RecordReader(long   fromRecNr, long toRecNr, string rootPath, FileStream mainFile, FileStream argsFile, FileStream contextFile, IEnumerable<string> columns, string filter)
            {
                // Starts one before the first wanted record because ReadRow increments before
                // returning, so the first row read is fromRecNr.
                recNr = fromRecNr - 1;
                this.toRecNr = toRecNr;

                this.mainFile    = mainFile;
                this.argsFile    = argsFile;
                this.contextFile = contextFile;
                this.rootPath    = rootPath;
                // Copied so later changes to the caller's sequence do not shift the ordinals.
                this.columns     = new List<string>(columns);
                this.values      = new object[this.columns.Count];

                for (int i = 0; i < this.columns.Count; i++)
                {
                    columnIndexes[this.columns[i]] = i;
                }

                traceItems   = TracePoint.ParseConfigFile(Path.Combine(rootPath, "Config", "TraceMatrix.csv"));
                traceNames   = new Dictionary<int, string>();
                foreach (var t in traceItems.Keys)
                    traceNames[t] = traceItems[t].Name;
                // Record numbers count from the start of the file, not from StartRecNr: fromRecNr
                // 3 puts the stream at 3 * 32 + 512 = 608.
                mainFile.Position = cMainSize * fromRecNr + cHeadSize;

                mainBuffer = new byte[cMainSize];
                argBuffer  = new byte[0x1000];
                ctxBuffer  = new byte[0x1000];

                tracefilter = string.IsNullOrWhiteSpace(filter) ? null : new TraceFilterInterpreter(filter);
            }

            /// <summary>
            /// Answers in three stages: the per-row mainValues cache, the fixed fields derived from
            /// the main record and config, then custom arguments and finally the context chunk.
            /// </summary>
            public object GetValue(string name)
            {
                object v;
                if (mainValues.TryGetValue(name, out v))
                    return v;


                // Any fixed field first decodes the main record and caches time, id and record
                // number together, so later lookups of those three on this row hit mainValues.
                if ((name == Fields.cRecNr) || (name == Fields.cGeneratedUtc) || (name == Fields.cTraceID) || (name == Fields.cTraceKey) || (name == Fields.cCategory) | (name == Fields.cLevel))
                {
                    if (!basicInfoRetrieved)
                        GetBasicInfo();
    
                    mainValues[Fields.cGeneratedUtc] = traceDT;
                    mainValues[Fields.cTraceID]      = traceID;
                    mainValues[Fields.cRecNr]        = recNr;
                }

                switch (name)
                {
                    case Fields.cRecNr:
                        return recNr;
                    case Fields.cGeneratedUtc:
                        return traceDT;
                    case Fields.cTraceID:
                        return traceID;
                    case Fields.cTraceKey:
                        // An id missing from the config yields the name UNKNOWN rather than null.
                        string traceName;
                        if (!traceNames.TryGetValue(traceID, out traceName))
                            traceName = "UNKNOWN";
                        mainValues[Fields.cTraceKey] = traceName;
                        return traceName;
                    case Fields.cLevel:
                        int level;
                        TracePoint cur;
                        // An id missing from the config gives level -1.
                        if (traceItems.TryGetValue(traceID, out cur))
                            level = cur.Level;
                        else
                            level = -1;
                        mainValues[Fields.cLevel] = level;
                        return level;
                    // Category is not cached, so each call repeats the dictionary lookup, and it
                    // is null for an id missing from the config.
                    case Fields.cCategory:
                        if (traceItems.TryGetValue(traceID, out cur))
                            return cur.Category;
                        else 
                            return null;
                    case Fields.cMsg:
                        // Msg is not in the fixed list above, so it decodes the main record
                        // itself.
                        if (!basicInfoRetrieved)
                            GetBasicInfo();

                        string msg;
                        TracePoint logItem;
                        if (traceItems.TryGetValue(traceID, out logItem))
                        {
                            var template = logItem.Template;
                            try
                            {
                                DecodeArguments();
                                // A template that refers to more arguments than were stored, such
                                // as {1} with only one argument, throws FormatException and is
                                // caught below.
                                msg = string.Format(template, currentArgs);
                            }
                            catch (Exception ex)
                            {
                                var args = string.Join("; ", currentArgs);
                                // The failure is turned into a readable message carrying the trace
                                // id, template and arguments instead of ending the read.
                                msg = "INVALID TEMPLATE: " + traceID + ", " + logItem.Template + ", args: " + args;
                            }
                        }
                        else
                            msg = "";

                        mainValues[Fields.cMsg] = msg;
                        return msg;

                    default:    // checking against customs and context
                        if (!basicInfoRetrieved)
                            GetBasicInfo();
                        TracePoint traceParms;
                        // The id is looked up in the static TracePoint.TracePoints table, not in
                        // this reader's traceItems, and an id missing there gives null for every
                        // custom or context name.
                        if (!TracePoint.TracePoints.TryGetValue(traceID, out traceParms))
                            return null; // when reading to early, we may no know traceID and context

                        // A result of -1 means the name is not a custom of this trace point, and
                        // the lookup falls through to the context.
                        int customIdx = traceParms.GetCustomIdx(name);
                        if (customIdx != -1)
                        {
                            DecodeArguments();
                            // An index past the stored arguments also falls through to the context
                            // lookup.
                            if (customIdx < currentArgs.Length)
                            {
                                //customs order:   context.Note, context.ID, context.Tag, context.Numeric1, context.Numeric2
                                var value = currentArgs[customIdx];
                                // A null argument becomes an empty string; strings, doubles, ints
                                // and Guids pass through, DateTime becomes text with milliseconds,
                                // and anything else becomes its ToString.
                                if (value == null) value = "";
                                if ((value is string) || (value is double) || (value is int) || (value is Guid))
                                    return value;
                                else if (value is DateTime)
                                {
                                    var date = (DateTime) value;
                                    return date.ToString("yyyy.MM.dd HH:mm:ss.fff");
                                }
                                return value.ToString();
                            }
                        }

                        // is the contextID different from what we have in our cache
                        if (ctxPos != currentCtxPos)
                        {
                            currentCtxPos = ctxPos;
                            // The new dictionary is cached before decoding, so a ctxPos of -1, for
                            // which GetBuffer returns false, stays cached as an empty context and
                            // yields null for every name.
                            if (!contextCache.TryGetValue(ctxPos, out currentContext))
                            {
                                // decode the context Chunk
                                currentContext = new Dictionary<string, object>();
                                contextCache.Add(ctxPos, currentContext);


                                if (contextFile.GetBuffer(ctxPos, ref ctxBuffer))
                                {
                                    // Starts after the four-byte length prefix that GetBuffer has
                                    // already read into the buffer.
                                    int p = 4;

                                    // first chunk in single context is always the Guid
                                    BinHelper.GetInt16(ctxBuffer, ref p);
                                    BinHelper.GetBytes(ctxBuffer, ctxIDbytes, ref p);
                                    currentContext[Fields.cContextID] = new Guid(ctxIDbytes);

                                    // read context count
                                    int count = BinHelper.GetInt32(ctxBuffer, ref p);

                                    // 1. Slots
                                    int i = 1;
                                    // The count includes the Guid entry, so starting at 1 reads
                                    // count - 1 typed entries: a count of 3 means the Guid plus
                                    // two entries.
                                    while (i < count)
                                    {
                                        var type = (TraceTypes)BinHelper.GetInt16(ctxBuffer, ref p);
                                        var value = ctxBuffer.ReadObject(ref p);
                                        // Entries are keyed by the TraceTypes member name, so a
                                        // column must use that exact name to find a context value,
                                        // and a repeated type keeps the last value.
                                        currentContext[type.ToString()] = value;
                                        i++;
                                    }
                                }
                            }


                        }

                        // A name not found leaves v null, which IsDBNull later reports as null.
                        currentContext.TryGetValue(name, out v);
                        return v;
                }
            }

            /// <summary>
            /// Runs at most once per row; a record without arguments gets an empty array so
            /// formatting and index checks still work.
            /// </summary>
            void DecodeArguments()
            {
                if (argsDecoded)
                    return;

                if (currentArgs == null)
                {
                    if (argsPos != -1)
                    {
                        // GetBuffer throws EndOfStreamException or InvalidDataException on a short
                        // or oversized chunk; the message path catches that, but a custom field
                        // lookup passes it to the caller.
                        argsFile.GetBuffer(argsPos, ref argBuffer);
                        int offset = 4; // size attribute already read so we just skip it
                        currentArgs = argBuffer.ReadArray(ref offset);
                    }
                    else
                        currentArgs = new object[0];
                }
                argsDecoded = true;
            }

            /// <summary>
            /// Decodes the main record in file order: the FILETIME timestamp, trace id, argument
            /// and context positions, and a trailing Int32 that is read and dropped.
            /// </summary>
            void GetBasicInfo()
            {
                int pos = 0;
                var genUtc = BinHelper.GetInt64(mainBuffer, ref pos);
                traceDT = DateTime.FromFileTimeUtc(genUtc);
                traceID = BinHelper.GetInt32(mainBuffer, ref pos);
                argsPos = BinHelper.GetInt64(mainBuffer, ref pos);
                ctxPos = BinHelper.GetInt64(mainBuffer, ref pos);
                BinHelper.GetInt32(mainBuffer, ref pos);

                basicInfoRetrieved = true;
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            internal bool ReadRow()
            {
                // Stop from another thread ends the read at the next row boundary. Stopped is
                // volatile so the flag is seen. The rows delivered so far count as read, as at
                // the end of the file, so a reader that starts again goes on after them.
                if (readerContext.Stopped) { readerContext.CurrentRecNr = recNr + 1; return false; }

                // All per-row caches are reset before reading so no value from the previous record
                // leaks into this one.
                basicInfoRetrieved = false;

                mainValues.Clear();

                currentArgs = null;
                argsDecoded = false;
                // A short read at the end of the file, such as a record the writer has only half
                // written, ends the read, and so does the record at toRecNr. recNr still advances.
                var readOk  =  mainFile.Read(mainBuffer, 0, cMainSize) == cMainSize;

                recNr++;
                readerContext.CurrentRecNr = recNr;

                // With fromRecNr 5 and toRecNr 7, rows 5 and 6 are returned and the third call
                // reaches recNr 7 and returns false.
                return readOk && recNr < toRecNr;
            }

            #region IDataReader
            public int Depth => throw new NotSupportedException();

            /// <summary>
            /// Close only sets this flag for IsClosed; the shared streams stay open.
            /// </summary>
            public bool IsClosed => closed;
            bool closed = false;

            /// <summary>
            /// -1 is the IDataReader value for a read that changes no rows.
            /// </summary>
            public int RecordsAffected => -1;

            public int FieldCount => columns.Count;

            /// <summary>
            /// Both indexers throw, so callers must use GetValue(int), GetValues or the typed
            /// getters.
            /// </summary>
            public object this[string name] => throw new NotSupportedException();

            public object this[int i] => throw new NotSupportedException();

            public void Close()
            {
                closed = true;
            }

            public DataTable GetSchemaTable()
            {
                throw new NotSupportedException();
            }

            public bool NextResult()
            {
                throw new NotSupportedException();
            }

            static int c = 0;

            /// <summary>
            /// Reads rows until one passes the filter, then fills every column value for it, which
            /// can decode arguments and context chunks.
            /// </summary>
            public bool Read()
            {

                while (ReadRow())
                {
                    c++;
                    // With no filter the conditional call yields null, which is not false, so the
                    // row is accepted.
                    if (tracefilter?.CheckData(this) != false)
                    {
                        for (int i = 0; i < columns.Count; i++)
                            values[i] = GetValue(columns[i]);
                        return true;
                    }
                }

                return false;
            }

            /// <summary>
            /// The streams belong to the TraceConnection and are closed by its Dispose.
            /// </summary>
            public void Dispose()
            {

            }

            #region IDataRecord
            public string GetName(int i)
            {
                return columns[i];
            }

            public string GetDataTypeName(int i)
            {
                throw new NotSupportedException();
            }

            public Type GetFieldType(int i)
            {
                throw new NotSupportedException();
            }

            public object GetValue(int i)
            {
                return values[i];
            }

            /// <summary>
            /// Copies as many values as the shorter array holds: a caller array of 2 against 5
            /// columns copies and returns 2.
            /// </summary>
            public int GetValues(object[] values)
            {
                var count = Math.Min(values.Length, this.values.Length);
                Array.Copy(this.values, values, count);

                return count;
            }

            public int GetOrdinal(string name)
            {
                // An unknown name throws KeyNotFoundException from the dictionary.
                return columnIndexes[name];
            }

            public bool GetBoolean(int i)
            {
                return (bool)GetValue(i);
            }

            public byte GetByte(int i)
            {
                return (byte)GetValue(i);
            }

            public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
            {
                throw new NotSupportedException();
            }

            public char GetChar(int i)
            {
                return (char)GetValue(i);
            }

            public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
            {
                throw new NotSupportedException();
            }

            public Guid GetGuid(int i)
            {
                return (Guid)GetValue(i);
            }

            public short GetInt16(int i)
            {
                return (short)GetValue(i);
            }

            public int GetInt32(int i)
            {
                // The typed getters unbox without conversion, so GetInt32 on RecNr, which is
                // stored as a long, throws InvalidCastException.
                return (int)GetValue(i);
            }

            public long GetInt64(int i)
            {
                return (long)GetValue(i);
            }

            public float GetFloat(int i)
            {
                return (float)GetValue(i);
            }

            public double GetDouble(int i)
            {
                return (double)GetValue(i);
            }

            public string GetString(int i)
            {
                return (string)GetValue(i);
            }

            public decimal GetDecimal(int i)
            {
                return (decimal)GetValue(i);
            }

            public DateTime GetDateTime(int i)
            {
                return (DateTime)GetValue(i);
            }

            public IDataReader GetData(int i)
            {
                throw new NotSupportedException();
            }

            public bool IsDBNull(int i)
            {
                // Null covers a missing custom or context value as well as an unknown id.
                return values[i] == null || values[i] is DBNull;
            }
            #endregion
            #endregion
        }
    }

    /// <summary>
    /// Plain holder with public mutable fields and no behaviour.
    /// </summary>
    public class LogItem
    {
        public int ID;
        public string Name;
        public string Template;
        public int Level;
    }
}
