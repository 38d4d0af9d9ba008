/*
 * Exposes rows pushed by a producer callback as an IDataReader. A constructor takes field
 * definitions and one of two callback shapes, then starts a high-priority thread that invokes the
 * callback with a push function. Each pushed row is throttled and queued, and when the callback
 * returns an end marker is queued so that Read reports the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using cytevio.interfaces;

namespace cytevio.util.common
{
    /// <summary>
    /// Implements a queued reader taking pulling data via callbacks. Sometimes used when linking readers together in a pipeline.
    /// </summary>
    public class QueuedCBDataReader : QueuedReaderBase
    {
        private readonly Action<Func<IData, bool>> cbData;
        private readonly Action<Func<object[], bool, bool>> cbObjArray;

        private QueuedCBDataReader(IEnumerable<FieldDef> fieldsDefs)
        {
            loaderThread = new Thread(Loader);
            loaderThread.Priority = ThreadPriority.Highest;

            // Materializes the definitions once so they can be indexed by position.
            List<FieldDef> defs = fieldsDefs as List<FieldDef> ?? fieldsDefs.ToList();

            columnCount = defs.Count();
            ordinals = new Dictionary<string, int>(columnCount);
            names = new string[columnCount];
            fieldTypes = new Type[columnCount];

            for (int i = 0; i < columnCount; i++)
            {
                var def = defs[i];

                // A repeated name points at its last position.
                ordinals[def.Name] = i;
                fieldTypes[i] = def.Type;
                names[i] = def.Name;
            }
        }

        public QueuedCBDataReader(Action<Func<object[], bool, bool>> cbObjArray, IEnumerable<FieldDef> fieldsDefs)
            : this(fieldsDefs)
        {
            if (cbObjArray == null)
            {
                throw new ArgumentNullException(nameof(cbObjArray));
            }
            this.cbObjArray = cbObjArray;
            loaderThread.Start();
        }

        public QueuedCBDataReader(Action<Func<IData, bool>> cbData, IEnumerable<FieldDef> fieldsDefs) 
            : this(fieldsDefs)
        {
            if (cbData == null)
            {
                throw new ArgumentNullException(nameof(cbData));
            }
            this.cbData = cbData;
            loaderThread.Start();
        }

        void Loader()
        {
            // Only the callback set by the chosen public constructor is non-null, so exactly one
            // of the two invocations runs.
            cbData?.Invoke(r =>
            {
                // Pushing null returns false without queuing anything; the end of data comes from
                // Terminate after the callback returns.
                if (r == null)
                {
                    return false;
                }
                Throttle();
                object[] row = new object[columnCount];

                // Keys are placed by ordinal, so missing keys leave null and an unknown key throws
                // KeyNotFoundException.
                foreach (var key in r.Keys)
                {
                    row[ordinals[key]] = r[key];
                }
                rowQueue.Enqueue(row);
                return true;
            });

            cbObjArray?.Invoke((r, copy) =>
            {
                if (r == null)
                {
                    return false;
                }
                Throttle();
                // With copy true the row is copied, so the producer may reuse its array; with
                // false the array itself is queued and must not be changed afterwards.
                if (copy)
                {
                    object[] row = new object[columnCount];
                    r.CopyTo(row, 0);

                    rowQueue.Enqueue(row);
                }
                else
                {
                    rowQueue.Enqueue(r);
                }
                return true;
            });
            Terminate();
        }
    }
}
