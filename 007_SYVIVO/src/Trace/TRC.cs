/*
 * Process-wide trace writer. Each record holds a timestamp, a trace point code and its arguments,
 * and records are gathered in one shared 128 kB buffer and sent as packets through a pipe writer
 * stream. Static initialization creates the single instance and the shared DMTracer, registers the
 * TP items and traces a client connect. Every packet starts with a 22-byte header, and the context
 * packet is sent before the first one. A timer flushes a buffer left idle, and a first-chance
 * handler traces exceptions with repeats folded together.
 */
using System;
using System.Threading;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Configuration;
using System.Diagnostics;
using cytevio.interfaces;
using SYVIVO.Common;
using System.Runtime.CompilerServices;
using SYVIVO.Store;
using SYVIVO.Trace.Common;
using System.Runtime.ExceptionServices;


namespace SYVIVO.Trace
{
    public class TRC : IDisposable
    {
        /// <summary>
        /// Pool of temporary encoding buffers reused across Trace calls; each buffer is held by one
        /// call until it finishes.
        /// </summary>
        private object lockTmpBuffers = new object();
        private List<byte[]> availableBuffers = new List<byte[]>();
        private object lockException = new object();
        /// <summary>
        /// Exceptions already traced, keyed by type name and message, with how often each was seen
        /// since the last summary.
        /// </summary>
        private Dictionary<string, TraceExceptionData> loggedExceptions = new Dictionary<string, TraceExceptionData>();
        private object lockTimer = new object();
        
        private object lockFinalFlush = new object();
        internal uint BuildTPCode(byte reserved, int blockID, int id)
        {
            // The code has 32 bits: 2 reserved high bits, 20 bits for the block and 10 for the
            // item. Example: block 500 and item 2 give 500 << 10 | 2 = 512002.
            if(reserved != 0)
                throw new ArgumentOutOfRangeException("First 2 bits are reserved for future use");
            if(blockID < 1 || blockID > 0xFFFFF)
                throw new ArgumentOutOfRangeException($"BlockID value {blockID} invalid, range for BlockID is 1-0xFFFFF (1048575)");
            if(id < 1 || id > 0x3FF)
                throw new ArgumentOutOfRangeException($"ID value {id} invalid, range for BlockID is 1-0x3FF (1023)");

            return (uint)((blockID << 10) | id);
        }


        public void OldTrace(int blockID, int id, params object[] args)
        {
            uint tpCode = BuildTPCode(0, blockID, id);

            Trace(tpCode, args);
        }


        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal void Trace(uint id, params object[] args)
        {
            // When tracing is turned off in configuration, nothing is encoded or buffered.
            if(!TraceEnabled)
                return;
            int bufpos = 0;

            // Each record is first encoded into its own temporary buffer outside lockBuffer, so
            // concurrent callers contend only for the copy into the shared buffer.
            byte[] b = GetTempBuffer();
            try
            {
                // Record layout: an 8-byte UTC file time, the 4-byte trace point code, then the
                // arguments, or one zero byte when there are none.
                BinHelper.SetInt64(b, DateTime.UtcNow.ToFileTime(), ref bufpos);
                BinHelper.SetUInt32(b, id, ref bufpos);
                if(args == null || args.Length == 0)
                    b[bufpos++] = (byte)0; // Indicates no params follow                    
                else
                    BinHelper.WriteArray(ref b, args, ref bufpos);

                lock(lockBuffer)
                {
                    // Flushing first keeps a packet within cPerBufferSize when the record would
                    // not fit. Example: pos 130000 and a 2000-byte record give 132000, which
                    // exceeds 131072, so the buffer is flushed, pos resets to 22 and the record
                    // ends at 2022.
                    if(pos + bufpos > cPerBufferSize)
                        FlushBuffer();

                    // A record larger than a whole buffer still fits. The buffer grows to twice
                    // the needed size, is filled past cPerBufferSize, is flushed at once and is
                    // then shrunk back. Example: a 200000-byte record after a flush needs 200022,
                    // so the buffer grows to 400044, is flushed and is resized to 131072.
                    if(bufpos + pos > buffer.Length)
                        Array.Resize(ref buffer, (bufpos + pos) * 2);
                    BinHelper.PutBytes(buffer, b, 0, bufpos, ref pos);

                    if(pos >= cPerBufferSize)
                        FlushBuffer();
                    if(buffer.Length > cPerBufferSize)
                        Array.Resize(ref buffer, cPerBufferSize);
                }
            }
            finally
            {
                ReleaseTempBuffer(b);
            }
        }

        /// <summary>
        /// The instance is created before sharedTracer because the DMTracer constructor rejects a null
        /// TRC; the field initializers run in textual order.
        /// </summary>
        private static TRC instance = new TRC();
        private static DMTracer sharedTracer = new DMTracer(instance);

        static TRC()
        {
            // Registers this layer's own TP items on the shared tracer before the connect item is
            // traced.
            sharedTracer.ParseTP(TP.Instance());
            sharedTracer.Trace(TP.CLIENT_CONNECTED);
        }

        /// <summary>
        /// Get Tracer instance based on Tracing points (TP) generated from configuration file
        /// </summary>
        /// <param name="tp"></param>
        /// <returns></returns>
        public static ITracer Tracer(TPBase tp)
        {
            // Every call parses tp into the same shared tracer, so all callers share one tracer
            // and one TRC.
            sharedTracer.ParseTP(tp);
            return sharedTracer;
        }




        private void CurrentDomain_FirstChanceException(object sender, FirstChanceExceptionEventArgs e)
        {
            // Exceptions are handled only while the exception item is enabled.
            if(!TP.GEN_EXCEPTION.Enabled)
                return;
            ITracer t = Tracer(TP.Instance());
            if(t == null)
                return;
            Exception ex = e.Exception;
            // The first-chance event can fire on any thread at once, so the dictionary is only
            // touched under lockException. lockBuffer is taken first, as Trace and a flush whose
            // pipe write throws take it, so the two locks are always taken in the same order.
            lock(lockBuffer)
            lock(lockException)
            {
                // Walks the exception and its inner exceptions. A NoTraceException ends the walk,
                // so neither it nor the exceptions inside it are traced.
                while(ex != null)
                {
                    if((ex is NoTraceException))
                        break;

                    // Exceptions with the same type and message count as one repeating exception.
                    string key = $"{ex.GetType().FullName}##{ex.Message}";
                    if(!this.loggedExceptions.TryGetValue(key, out var loggedException))
                    {
                        this.loggedExceptions.Add(key, new TraceExceptionData()
                        {
                            Count = 1,
                            DateTime = DateTime.Now,
                            Exception = ex
                        });
                        t.Trace(TP.GEN_EXCEPTION, ex.GetType().FullName, ex.Message, ex.StackTrace);
                    }
                    else if(ex != loggedException.Exception)
                    {
                        // The same exception object seen again, as on a rethrow, is ignored. For
                        // other objects with the key, the first traces and sets the count to 1,
                        // the second only raises it to 2, and the third sees 2 and traces one
                        // Repeating line; later ones are only counted.
                        if(loggedException.Count == 2)
                            t.Trace(TP.GEN_EXCEPTION, $"Repeating: {ex.GetType().FullName}", ex.Message, ex.StackTrace);
                        loggedException.Count++;
                    }

                    ex = ex.InnerException;
                }
            }
            lock(lockTimer)
            {
                // Each handled exception replaces the pending check timer, so the summary runs
                // 3000 ms after the last exception.
                if(this.tmrCheck != null)
                {
                    this.tmrCheck.Dispose();
                    this.tmrCheck = null;
                }

                // A one-shot timer, because its period is Timeout.Infinite.
                tmrCheck = new Timer((x) =>
                {
                    // The timer field is cleared under lockTimer, and a callback that finds it
                    // already null does nothing.
                    lock(lockTimer)
                    {
                        if(this.tmrCheck != null)
                        {
                            tmrCheck.Dispose();
                            tmrCheck = null;
                        }
                        else return;
                    }
                    lock(lockBuffer)
                    lock(lockException)
                    {
                        // Reports each key seen more than once with its repeat count, so five
                        // occurrences give "Repeated: 4". The dictionary is then cleared, so
                        // counting starts over.
                        foreach(TraceExceptionData loggedException in this.loggedExceptions.Values)
                        {
                            if(loggedException.Count > 1)
                            {
                                Exception ex = loggedException.Exception;
                                t.Trace(TP.GEN_EXCEPTION, $"Repeated: {loggedException.Count - 1}: {ex.GetType().FullName}", ex.Message, ex.StackTrace);
                            }
                        }
                        loggedExceptions.Clear();
                    }
                }, null, 3000, Timeout.Infinite);
            }
        }

        public void RegisterFinalFlush()
        {          
            // On console close, FinalFlushAll runs so that buffered records are sent before exit.
            ProcessSystem.RegisterConsoleClose(() => { FinalFlushAll(); });
        }


        public void FinalFlushAll()
        {
            // lockFinalFlush serializes concurrent final flushes. The static instance is flushed,
            // whichever instance this method is called on.
            lock(lockFinalFlush)
            {
                TRC.instance.FinalFlush();
            }
        }


        private TRC()
        {
            // Tracing is on unless the TraceEnabled app setting reads "false" in any letter case;
            // a missing setting means on.
            TraceEnabled = (ConfigurationSettings.AppSettings["TraceEnabled"] ?? "true").ToLower() != "false";
            if(TraceEnabled)
                AppDomain.CurrentDomain.FirstChanceException += CurrentDomain_FirstChanceException;
            if(TraceEnabled)
                traceContext = new TraceContext();

            if(!TraceEnabled)
                return;

            try
            {
                // Reading agentStream creates the pipe writer here. Any exception is swallowed,
                // which also leaves tmrFlush unset, so no timed flushes run.
                agentStream.Flush(1000);
                // The first timed check comes after 500 ms, then one every 500 ms.
                tmrFlush = new Timer(tmrFlushCB, this, flushDelay, flushInterval);
            }
            catch
            {
            }
        }
        public const string pipeName = "Trace.Agent.1";

        /// <summary>
        /// Indicates if Trace is enabled. 
        /// </summary>
        bool TraceEnabled;

        System.Threading.Timer tmrCheck;

        public bool WritingBlocked
        {
            get
            {
                return initialWritingBlocked;
            }

            set
            {
                // Setting the current value again does nothing.
                lock(lockAgentStream)
                {
                    if(initialWritingBlocked == value)
                        return;

                    initialWritingBlocked = value;

                    // Unblocking releases an existing writer. Blocking is only stored and passed
                    // to writers created later.
                    if(!initialWritingBlocked)
                    {
                        if(agentStream != null)
                            agentStream.WritingBlocked = false;
                    }
                }
            }
        }

        public long totalWritten;
        /// <summary>
        /// 4-byte length + 2-byte packet type + 16-byte context ID = 22; records are appended after
        /// this reserved space.
        /// </summary>
        const int tracePacketHeaderSize = 22;

        TraceContext traceContext;

        /// <summary>
        /// Set once the context packet is written, so it is sent once per TRC, before any trace
        /// packet.
        /// </summary>
        bool traceContextSent;
        bool initialWritingBlocked;

        private SafeWriterPipeStream internalAgentStream;
        SafeWriterPipeStream agentStream
        {
            get
            {
                // The writer is created lazily under lockAgentStream, so concurrent first uses
                // share one writer.
                lock(lockAgentStream)
                {
                    if(internalAgentStream == null)
                    {
                        string ident;
                        string domainName = AppDomain.CurrentDomain.FriendlyName.Replace(".vshost", "");
                        // For this one domain name, every run gets its own queue ident with a
                        // random 32-hex-digit GUID, and a named Mutex created with that ident and
                        // initially owned marks it as in use. Other domain names share one ident
                        // equal to the domain name.
                        if(domainName == "ICM.exe")
                        {
                            // Separate Trace Agents for all ETLUI instances
                            ident = $"ETLUI_{Guid.NewGuid().ToString("N")}";
                            internalAgentStream = new SafeWriterPipeStream(pipeName, WritingBlocked, GetTraceTempFolder(), ident, null, 104857600L, 536870912L);

                            mutTraceID = new Mutex(true, ident);

                            // Clean up idle queues
                            Thread thr = new Thread(() =>
                            {
                                try
                                {
                                    // The background thread looks through the other queue folders
                                    // with the same prefix. For each folder whose mutex no running
                                    // process holds, it opens a writer, unblocks it so its queue
                                    // drains, and waits for the empty signal before disposing it.
                                    string[] allTmpFolders = Directory.GetDirectories(GetTraceTempFolder(), "ETLUI_*");
                                    foreach(string aTmp in allTmpFolders)
                                    {
                                        string name = Path.GetFileName(aTmp);
                                        if(name.ToLower() == ident.ToLower())
                                            continue;

                                        bool createdNew;
                                        using(Mutex mutCheckIdle = new Mutex(true, name, out createdNew))
                                        {
                                            // Another running agent is still using the folder
                                            if(!createdNew)
                                                continue;

                                            // Runs when the queue drains: it unhooks itself and
                                            // wakes the waiting thread.
                                            Action<SafeWriterBase> queueEmpty = (x) =>
                                            {
                                                x.QueueEmpty = null;
                                                evtWaitCleanThread.Set();
                                            };
                                            // This queue is idle and can be deleted to keep number of folders limited
                                            using(SafeWriterPipeStream oPipe = new SafeWriterPipeStream(pipeName, false, GetTraceTempFolder(), name, queueEmpty, 104857600L, 536870912L))
                                            {
                                                // Release pipe connections for this Trace Client
                                                oPipe.WritingBlocked = false;

                                                // Dispose sets disposing and signals the event, so a
                                                // waiting cleanup thread wakes and stops.
                                                if(disposing)
                                                    break;
                                                evtWaitCleanThread.WaitOne();
                                                if(disposing)
                                                    break;
                                                // ... => Pipe gets disposed (queue folder removed)
                                                // => Mutex gets disposed
                                                // => another empty slot that can be reused
                                            }
                                        }
                                    }
                                }
                                catch
                                {
                                }
                            });
                            thr.IsBackground = true;
                            thr.Start();
                        }
                        else
                        {
                            ident = AppDomain.CurrentDomain.FriendlyName.Replace(".vshost", "");
                            internalAgentStream = new SafeWriterPipeStream(pipeName, WritingBlocked, GetTraceTempFolder(), ident, null, 104857600L, 536870912L);
                        }
                    }
                    return internalAgentStream;
                }
            }
        }


        /// <summary>
        /// Shared by the cleanup thread's queue-empty callback and by Dispose; either signal ends
        /// one wait.
        /// </summary>
        private AutoResetEvent evtWaitCleanThread = new AutoResetEvent(false);

        private Timer tmrFlush;

        private object lockAgentStream = new object();


        private bool disposing = false;
        Mutex mutTraceID;
        public void Dispose()
        {
            // Repeat calls return at once. The order of steps: wake the cleanup thread, stop the
            // flush timer, flush the remaining records under lockBuffer, then dispose the pipe
            // writer.
            if(disposing)
                return;

            disposing = true;

            evtWaitCleanThread.Set();

            if(tmrFlush != null)
            {
                tmrFlush.Dispose();
                tmrFlush = null;
            }

            if(TraceEnabled)
            {
                lock(lockBuffer)
                    FlushBuffer();
            }
            lock(lockAgentStream)
            {
                if(internalAgentStream != null)
                {
                    internalAgentStream.Dispose();
                    internalAgentStream = null;
                }
            }
        }

        private object lockTracer = new object();

        /// <summary>
        /// Shared record buffer guarded by lockBuffer. pos is the next free index and starts after
        /// the header space.
        /// </summary>
        private byte[] buffer = new byte[cPerBufferSize];
        private object lockBuffer = new object();

        private int pos = tracePacketHeaderSize;
        const int cPerBufferSize = 128 << 10;   // each buffer a size of 128 kB
        const int flushDelay = 500;
        const int flushInterval = 500;


        DateTime lastFlush;
        object lockLastFlush = new object();

        private void tmrFlushCB(object state)
        {
            bool isIdle;
            lock(lockLastFlush)
                isIdle = lastFlush.AddMilliseconds(flushInterval * 2) < DateTime.UtcNow;

            if(isIdle)
            {
                lock(lockBuffer)
                    FlushBuffer();
            }
        }

        public static string GetTraceTempFolder()
        {
            string tempFolder = null;
            // Walks up from the executing assembly's folder to the first ancestor that has a Trace
            // subfolder, and uses Trace\Data\Temp there. Example: an assembly in app\bin, with
            // app\Trace present, gives app\Trace\Data\Temp.
            string location = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            do
            {
                string TraceFullPath = Path.Combine(location, "Trace");
                if(Directory.Exists(TraceFullPath))
                {
                    tempFolder = Path.Combine(TraceFullPath, "Data", "Temp");
                    break;
                }

                // GetDirectoryName returns null past the root, which ends the search.
                location = Path.GetDirectoryName(location);
            }
            while(location != null);

            // Falls back to a folder under the user's temp path; whichever folder is chosen is
            // created if missing.
            if(tempFolder == null)
                tempFolder = Path.Combine(Path.GetTempPath(), "SYVIVO_DM", "Trace", "Data", "Temp");
            if(!Directory.Exists(tempFolder))
                Directory.CreateDirectory(tempFolder);
            return tempFolder;
        }




        private void FlushBuffer()
        {
            // Callers hold lockBuffer. Throwing NoTraceException keeps this failure out of
            // first-chance exception tracing.
            if(buffer == null || buffer.Length < 4)
                throw new NoTraceException("Invalid buffer to flush");

            // This local pos is the header write position, while this.pos is how far the buffer is
            // filled.
            int pos = 0;

            if(!traceContextSent)
            {
                // The context packet goes before the first trace packet, even when no records are
                // buffered yet.
                byte[] contextData = traceContext.GetConnectionData();
                agentStream.Write(contextData, 0, contextData.Length);
                traceContextSent = true;
            }

            // Finish packet with identity
            if(this.pos > tracePacketHeaderSize)
            {
                // The header length is this.pos, the whole packet including its 22 header bytes.
                BinHelper.SetInt32(buffer, this.pos, ref pos);
                BinHelper.SetUInt16(buffer, 1, ref pos); // 1 = Trace Packet without identity
                BinHelper.PutBytes(buffer, traceContext.ContextID, ref pos);

                agentStream.Write(buffer, 0, this.pos);
            }
            // Reset to just after the header for the next packet.
            this.pos = tracePacketHeaderSize;

            lock(lockLastFlush)
                lastFlush = DateTime.UtcNow;
        }

        private void FinalFlush()
        {
            if(!TraceEnabled)
                return;
            // The disconnect record is traced before the last flush so that it is sent with it;
            // Dispose then flushes again and closes the writer.
            sharedTracer.Trace(TP.CLIENT_DISCONNECTED);
            lock(lockBuffer)
                FlushBuffer();
            Dispose();
        }

        public static TRC Instance()
        {
            return instance;
        }

        /// <summary>
        /// Takes a buffer from the stack of released buffers or allocates a new one
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private byte[] GetTempBuffer()
        {
            lock(lockTmpBuffers)
            {               
                // Buffers are taken from the end of the list, so the one released last is reused
                // first.
                int pos = availableBuffers.Count;
                
                
                if(pos > 0)
                {
                    byte[] b = availableBuffers[pos - 1];
                    availableBuffers.RemoveAt(pos - 1);
                    return b;
                }
            }
            // When the pool is empty, a new buffer is allocated outside the lock, so the pool
            // grows to the peak number of concurrent Trace calls.
            return new byte[cPerBufferSize];
        }

        /// <summary>
        /// Returns a buffer to stack for later reusage
        /// </summary>
        /// <param name="buffer"></param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void ReleaseTempBuffer(byte[] buffer)
        {
            lock(lockTmpBuffers)
                availableBuffers.Add(buffer);
        }

        /// <summary>
        /// Summary state for one exception key: the first exception object seen, when it was seen,
        /// and the occurrence count.
        /// </summary>
        private class TraceExceptionData
        {
            public Exception Exception;
            public DateTime DateTime;
            public int Count;
        }
    }
}
