using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace SYVIVO.Common
{
    /// <summary>
    /// Writes packets to a target that may be absent. While the target is connected, not blocked
    /// and nothing is queued, a packet goes straight to it; otherwise it is appended to queue files
    /// in the folder tempFolder\ident, which a background thread sends to the target in order once
    /// it can be reached and writing is not blocked. The queue survives the process: a writer on the
    /// same folder sends what an earlier one left. QueueEmpty is called while the queue is empty and
    /// writing is not blocked.
    /// </summary>
    public abstract class SafeWriterBase : IDisposable
    {
        const string cQueueExt = ".que";
        const int cSendChunk = 64 << 10;

        readonly object lockQueue = new object();
        readonly AutoResetEvent evtWork = new AutoResetEvent(false);
        readonly ManualResetEvent evtDrained = new ManualResetEvent(false);
        readonly AutoResetEvent evtOpenTried = new AutoResetEvent(false);
        readonly Queue<string> queuedFiles = new Queue<string>();
        readonly long maxFileSize;
        readonly long maxQueueSize;
        Thread sender;

        FileStream currentFile;
        long queueSize;
        long nextSeq;
        bool connected;
        volatile bool writingBlocked;
        volatile bool disposed;

        readonly string queueFolder;

        public Action<SafeWriterBase> QueueEmpty { get; set; }

        protected SafeWriterBase(bool writingBlocked, string tempFolder, string ident, Action<SafeWriterBase> queueEmpty, long maxFileSize, long maxQueueSize)
        {
            this.writingBlocked = writingBlocked;
            this.QueueEmpty = queueEmpty;
            this.maxFileSize = maxFileSize;
            this.maxQueueSize = maxQueueSize;
            queueFolder = Path.Combine(tempFolder, ident);
            Directory.CreateDirectory(queueFolder);

            // Files left by an earlier writer on this folder are sent first, oldest first.
            foreach(string file in Directory.GetFiles(queueFolder, "*" + cQueueExt).OrderBy(f => f, StringComparer.Ordinal))
            {
                if(!long.TryParse(Path.GetFileNameWithoutExtension(file), out long seq))
                    continue;
                queuedFiles.Enqueue(file);
                queueSize += new FileInfo(file).Length;
                nextSeq = Math.Max(nextSeq, seq + 1);
            }
        }

        /// <summary>
        /// The sender starts on first use, after the derived constructor has run.
        /// </summary>
        void StartSender()
        {
            lock(lockQueue)
            {
                if(sender != null || disposed)
                    return;
                sender = new Thread(SendLoop) { IsBackground = true, Name = "SafeWriter " + Path.GetFileName(queueFolder) };
                sender.Start();
            }
        }

        /// <summary>
        /// Setting false lets the queue be sent and direct writes happen; true keeps every write in
        /// the queue.
        /// </summary>
        public bool WritingBlocked
        {
            get { return writingBlocked; }
            set
            {
                writingBlocked = value;
                StartSender();
                evtWork.Set();
            }
        }

        protected abstract bool OpenTarget(int timeout);
        protected abstract void WriteTarget(byte[] buffer, int offset, int count);
        protected abstract void FlushTarget();
        protected abstract void CloseTarget();

        public void Write(byte[] buffer, int offset, int count)
        {
            lock(lockQueue)
            {
                if(disposed)
                    throw new ObjectDisposedException(GetType().Name);

                if(connected && !writingBlocked && queuedFiles.Count == 0 && currentFile == null)
                {
                    try
                    {
                        WriteTarget(buffer, offset, count);
                        return;
                    }
                    catch(IOException)
                    {
                        Disconnect();
                    }
                    catch(ObjectDisposedException)
                    {
                        Disconnect();
                    }
                }

                // A full queue drops the packet.
                if(queueSize + count > maxQueueSize)
                    return;
                if(currentFile != null && currentFile.Length + count > maxFileSize)
                    CloseCurrentFile();
                if(currentFile == null)
                {
                    // Another writer on the same folder may have taken the next number or
                    // removed the emptied folder.
                    Directory.CreateDirectory(queueFolder);
                    string name;
                    do
                        name = Path.Combine(queueFolder, (nextSeq++).ToString("D12") + cQueueExt);
                    while(File.Exists(name));
                    currentFile = new FileStream(name, FileMode.CreateNew, FileAccess.Write, FileShare.Read, 1);
                }
                currentFile.Write(buffer, offset, count);
                queueSize += count;
                evtDrained.Reset();
            }
            StartSender();
            evtWork.Set();
        }

        /// <summary>
        /// Pushes written data to disk and to the target; when writing is not blocked, waits up to
        /// timeout ms for the queue to be sent.
        /// </summary>
        public void Flush(int timeout)
        {
            bool wait;
            lock(lockQueue)
            {
                if(currentFile != null)
                    currentFile.Flush(true);
                if(connected)
                {
                    try
                    {
                        FlushTarget();
                    }
                    catch(IOException)
                    {
                        Disconnect();
                    }
                }
                wait = !writingBlocked && (currentFile != null || queuedFiles.Count > 0);
            }
            if(wait)
            {
                StartSender();
                evtWork.Set();
                evtDrained.WaitOne(timeout);
            }
        }

        void CloseCurrentFile()
        {
            currentFile.Dispose();
            queuedFiles.Enqueue(currentFile.Name);
            currentFile = null;
        }

        void Disconnect()
        {
            connected = false;
            try
            {
                CloseTarget();
            }
            catch
            {
            }
        }

        void SendLoop()
        {
            while(!disposed)
            {
                if(writingBlocked)
                {
                    evtWork.WaitOne(500);
                    continue;
                }

                string file = null;
                bool isConnected;
                lock(lockQueue)
                {
                    if(queuedFiles.Count == 0 && currentFile != null)
                        CloseCurrentFile();
                    if(queuedFiles.Count > 0)
                        file = queuedFiles.Peek();
                    isConnected = connected;
                }

                if(file == null)
                {
                    evtDrained.Set();
                    QueueEmpty?.Invoke(this);
                    evtWork.WaitOne(500);
                    continue;
                }

                if(!isConnected)
                {
                    bool opened;
                    try
                    {
                        opened = OpenTarget(200);
                    }
                    catch
                    {
                        opened = false;
                    }
                    if(opened)
                    {
                        lock(lockQueue)
                            connected = true;
                    }
                    evtOpenTried.Set();
                    if(!opened)
                    {
                        evtWork.WaitOne(1000);
                        continue;
                    }
                }

                long sent = SendFile(file);
                if(sent >= 0)
                {
                    lock(lockQueue)
                    {
                        queuedFiles.Dequeue();
                        queueSize -= sent;
                        try
                        {
                            File.Delete(file);
                        }
                        catch(IOException)
                        {
                        }
                    }
                }
                else
                {
                    lock(lockQueue)
                        Disconnect();
                    evtWork.WaitOne(1000);
                }
            }
        }

        /// <summary>
        /// Returns the number of bytes sent, 0 for a file that is gone, or -1 when the target failed.
        /// </summary>
        long SendFile(string file)
        {
            FileStream fs;
            try
            {
                fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
            }
            catch(Exception ex) when(ex is FileNotFoundException || ex is DirectoryNotFoundException)
            {
                return 0;
            }
            try
            {
                long sent = 0;
                byte[] chunk = new byte[cSendChunk];
                using(fs)
                {
                    int read;
                    while((read = fs.Read(chunk, 0, chunk.Length)) > 0)
                    {
                        WriteTarget(chunk, 0, read);
                        sent += read;
                    }
                }
                FlushTarget();
                return sent;
            }
            catch(IOException)
            {
                return -1;
            }
            catch(ObjectDisposedException)
            {
                return -1;
            }
        }

        /// <summary>
        /// While writing is not blocked and the target can be reached, the queue is first given up
        /// to 2 s to be sent. Then the sender stops and the target is closed. Unsent data stays in
        /// the queue folder for the next writer on it; an empty queue folder is removed.
        /// </summary>
        public void Dispose()
        {
            bool drain;
            lock(lockQueue)
                drain = !disposed && !writingBlocked && (currentFile != null || queuedFiles.Count > 0);
            if(drain)
            {
                // The sender gets one more attempt to reach the target at once; the queue is only
                // waited for when the target is there.
                StartSender();
                evtOpenTried.Reset();
                evtWork.Set();
                if(connected || (evtOpenTried.WaitOne(500) && connected))
                    Flush(2000);
            }
            lock(lockQueue)
            {
                if(disposed)
                    return;
                disposed = true;
            }
            evtWork.Set();
            if(sender != null && Thread.CurrentThread != sender)
                sender.Join(5000);
            lock(lockQueue)
            {
                if(currentFile != null)
                    CloseCurrentFile();
                Disconnect();
                try
                {
                    if(!Directory.EnumerateFileSystemEntries(queueFolder).Any())
                        Directory.Delete(queueFolder);
                }
                catch(IOException)
                {
                }
            }
        }
    }
}
