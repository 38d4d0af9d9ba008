/*
 * Provides the consumer side of a producer-consumer reader. Subclasses run a loader thread that
 * calls Throttle and enqueues object arrays, and Read dequeues them one at a time into the current
 * row buffer that GetValue, GetValues and IsDBNull read. A null array queued by Terminate marks
 * the end. Throttle pauses the producer when the queue grows too large, and Dispose makes it stop
 * waiting and drop queued rows.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Threading;

namespace cytevio.util.common
{
    public class QueuedReaderBase : IDataReader, IDataRecord
    {
        public const int maxQueueSize = 5000;
        /// <summary>
        /// Once a full queue is seen, the producer waits until it drains to 5000 / 4 = 1250 rows.
        /// </summary>
        public const int resumeLimit = maxQueueSize / 4;
        protected int columnCount;
        protected ConcurrentQueue<object[]> rowQueue = new ConcurrentQueue<object[]>();
        /// <summary>
        /// lastIndex records the column last requested through GetValue; lastRow counts Read calls
        /// from -1, so it is 0 after the first call.
        /// </summary>
        public int lastIndex = -1;
        public int lastRow = -1;
        /// <summary>
        /// The row last returned by Read; null before the first Read and after the end.
        /// </summary>
        private object[] _singleCurrentBuffer;
        protected Thread loaderThread;
        private int checkCounter;
        protected Type[] fieldTypes;
        protected string[] names;
        protected Dictionary<string, int> ordinals;
        /// <summary>
        /// Counters of checks made, full-queue pauses, 2 ms waits and empty-queue sleeps in Read.
        /// </summary>
        private long checks;
        private long queueFullCounter;
        private long queueWaitDropCounter;
        private long queueEmptyCounter;
        /// <summary>
        /// Volatile because the consumer sets it while the loader thread reads it.
        /// </summary>
        protected volatile bool disposed;
        protected Exception loaderError;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        protected void Throttle()
        {
            // Called by the producer once per row; the queue is inspected only on every 1000th
            // call, so it can grow past maxQueueSize by nearly 1000 rows before the producer
            // waits.
            checkCounter++;
            if (checkCounter >= 1000)
            {
                checks++;
                if (rowQueue.Count > maxQueueSize)
                {
                    queueFullCounter++;
                    // Waits with 2 ms sleeps until the consumer drains the queue or the reader is disposed.
                    while (rowQueue.Count > resumeLimit && !disposed)
                    {
                        Thread.Sleep(2);
                        queueWaitDropCounter++;
                    }
                }
                if (disposed)
                {
                    // After Dispose, rows the producer left behind are discarded so the queue does
                    // not grow.
                    while (rowQueue.TryDequeue(out _)) { }
                }
                checkCounter = 0;
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public object GetValue(int i)
        {
            lastIndex = i;
            return _singleCurrentBuffer[i];
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public int GetValues(object[] values)
        {
            // values needs at least columnCount slots, and Read must have returned true first or
            // the buffer is null.
            _singleCurrentBuffer.CopyTo(values, 0);
            return columnCount;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool IsDBNull(int i)
        {
            object val = _singleCurrentBuffer[i];
            // Both null and DBNull count as null; a column that a callback row left unset is null.
            return val == null || (val is DBNull);
        }

        public bool Read()
        {
            lastRow++;
            // Polls with 1 ms sleeps until the loader queues a row or the end marker.
            while (!rowQueue.TryDequeue(out _singleCurrentBuffer))
            {
                queueEmptyCounter++;
                Thread.Sleep(1);
            }
            // A null row from Terminate ends reading, or gives the loader's error. Reading again
            // after that would wait forever.
            if (_singleCurrentBuffer == null && loaderError != null)
                throw new DataException("Reading the base reader failed", loaderError);
            return _singleCurrentBuffer != null;
        }

        public void Terminate()
        {
            // The null end marker; each loader shown queues it once when it finishes.
            rowQueue.Enqueue(null);
        }

        public int RecordsAffected
        {
            get { throw new NotImplementedException("6"); }
        }

        public virtual void Dispose()
        {
            // Setting disposed releases a producer waiting in Throttle; the queue is cleared here
            // and again by the producer at its next check.
            disposed = true;
            while (rowQueue.TryDequeue(out _)) { }
        }

        public int FieldCount => columnCount;

        public bool GetBoolean(int i)
        {
            throw new NotImplementedException("9");
        }

        public byte GetByte(int i)
        {
            throw new NotImplementedException("10");
        }

        public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length)
        {
            throw new NotImplementedException("11");
        }

        public char GetChar(int i)
        {
            throw new NotImplementedException("12");
        }

        public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length)
        {
            throw new NotImplementedException("13");
        }

        public IDataReader GetData(int i)
        {
            throw new NotImplementedException("14");
        }

        public string GetDataTypeName(int i)
        {
            throw new NotImplementedException("15");
        }

        public DateTime GetDateTime(int i)
        {
            throw new NotImplementedException("16");
        }

        public decimal GetDecimal(int i)
        {
            throw new NotImplementedException("17");
        }

        public double GetDouble(int i)
        {
            throw new NotImplementedException("18");
        }

        public Type GetFieldType(int i)
        {
            return fieldTypes[i];
        }

        public float GetFloat(int i)
        {
            throw new NotImplementedException("20");
        }

        public Guid GetGuid(int i)
        {
            throw new NotImplementedException("21");
        }

        public short GetInt16(int i)
        {
            throw new NotImplementedException("22");
        }

        public int GetInt32(int i)
        {
            throw new NotImplementedException("23");
        }

        public long GetInt64(int i)
        {
            throw new NotImplementedException("24");
        }

        public string GetName(int i)
        {
            return names[i];
        }

        public int GetOrdinal(string name)
        {
            // An unknown name throws KeyNotFoundException.
            return ordinals[name];
        }

        public string GetString(int i)
        {
            throw new NotImplementedException("27");
        }

        public object this[string name] => throw new NotImplementedException("31");

        public object this[int i] => throw new NotImplementedException("32");

        public void Close()
        {
        }

        public int Depth
        {
            get { throw new NotImplementedException("1"); }
        }

        public virtual DataTable GetSchemaTable()
        {
            throw new NotImplementedException("33");
        }

        public bool IsClosed => throw new NotImplementedException("3");

        public bool NextResult()
        {
            throw new NotImplementedException("4");
        }
    }
}
