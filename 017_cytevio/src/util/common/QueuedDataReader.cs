using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;

namespace cytevio.util.common
{
    /// <summary>
    /// Model to feed a IDataWriter from a queue. We don't know how many rows exist in the reader so we want to limit how
    /// many records in the queue there are. This works fine for any data source which comes as a stream.
    /// Typically used when reading from a database where there has only been one connection
    /// pull. This will make a second connection. The underlying reader will be disposed when this object is disposed.
    /// It utilizes CPU paralisim so 2 cores are used with a moderate gain in performance. 
    /// </summary>
    public class QueuedDataReader : QueuedReaderBase, IDataReader, IDataRecord
    {
        private readonly IDataReader baseReader;

        /// <summary>
        /// baseReader is read on another thread, so the caller must not use it after this.
        /// </summary>
        public QueuedDataReader(IDataReader baseReader)
        {
            this.baseReader = baseReader;
            columnCount = baseReader.FieldCount;
            loaderThread = new Thread(Loader);
            loaderThread.Priority = ThreadPriority.Highest;

            fieldTypes = new Type[baseReader.FieldCount];
            names = new string[columnCount];
            ordinals = new Dictionary<string, int>();

            for (int i = 0; i < columnCount; i++)
            {
                fieldTypes[i] = baseReader.GetFieldType(i);
                names[i] = baseReader.GetName(i);
                // The ordinal comes from the base reader; a duplicate name keeps the first ordinal.
                if (!ordinals.ContainsKey(names[i]))
                    ordinals.Add(names[i], baseReader.GetOrdinal(names[i]));
            }

            // this needs to be done last to allow the fields types to be set
            loaderThread.Start();
        }

        private void Loader()
        {
            try
            {
                while (!disposed && baseReader.Read())
                {
                    Throttle();
                    // A new array per row is needed because queued rows are read later.
                    object[] row = new object[columnCount];
                    baseReader.GetValues(row);
                    rowQueue.Enqueue(row);
                }
            }
            catch (Exception e)
            {
                // The consumer receives the rows queued before the base reader failed, then this
                // error from Read.
                loaderError = e;
            }
            finally
            {
                Terminate();
            }
        }

        /// <summary>
        /// Stops the loader, then disposes the base reader.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            loaderThread.Join();
            baseReader.Dispose();
        }

        public override DataTable GetSchemaTable()
        {
            return baseReader.GetSchemaTable();
        }
    }
}
