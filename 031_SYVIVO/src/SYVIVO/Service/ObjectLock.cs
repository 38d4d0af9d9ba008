/*
 * Tracks in-process read and write locks keyed by an object reference string, using one static
 * dictionary guarded by a single monitor. Every method turns '/' into '\' first, so both spellings
 * of a path share one entry. Many readers may share an entry, but a writer gets one only when no
 * entry exists. Each successful acquire must be paired with one ReleaseLock, which removes the
 * entry when its count reaches zero.
 */
using System.Collections.Generic;

namespace SYVIVO.Service
{
    public class ObjectLock
    {
        static object                             lockObject = new object();
        public static Dictionary<string,ObjectLock> _openLocks = new Dictionary<string, ObjectLock>();
        public string                             ObjectRef;
        public bool                               IsWriteLock;
        /// <summary>
        /// Number of current holders; a write entry stays at 1 because nothing ever increments it.
        /// </summary>
        public int                                Count;

        public static bool MakeWriteLock(string objectRef)
        {
            objectRef = objectRef.Replace('/', '\\');
            lock (lockObject)
            {
                ObjectLock o;
                _openLocks.TryGetValue(objectRef, out o);
                if (o == null)
                {
                    ObjectLock ol = new ObjectLock
                    {
                        ObjectRef = objectRef,
                        IsWriteLock = true,
                        Count = 1
                    };
                    _openLocks[objectRef] = ol;
                    return true;
                }
            }
            // An entry held by readers or another writer is waited for, as GetLock does for a writer.
            return GetLock(objectRef, true);
        }


        public static bool GetLock(string objectRef, bool isWriteLock)
        {
            objectRef = objectRef.Replace('/', '\\');
            // Sleeps are 10 ms for i 0 to 20, 100 ms for 21 to 40 and 200 ms for 41 to 49, so
            // about 4 s (210+2000+1800 ms) pass before the throw.
            for (var i = 0; i < 50; i++)
            {
                lock (lockObject)
                {
                    ObjectLock ol;
                    _openLocks.TryGetValue(objectRef, out ol);
                    if (ol == null)
                    {
                        ObjectLock nol = new ObjectLock
                        {
                            ObjectRef = objectRef,
                            IsWriteLock = isWriteLock,
                            Count = 1
                        };
                        _openLocks[objectRef] = nol;
                        return true;
                    }
                    // A writer, or a reader facing a write entry, falls through and sleeps outside
                    // the monitor, so holders can release meanwhile.
                    if (!ol.IsWriteLock && !isWriteLock)
                    {
                        ol.Count++;
                        return true;
                    }
                }
                //--- wait
                if (i > 40)
                {
                    System.Threading.Thread.Sleep(200);
                }
                else if (i > 20)
                {
                    System.Threading.Thread.Sleep(100);
                }
                else
                {
                    System.Threading.Thread.Sleep(10);
                }
            }
            throw new System.Exception($"Factory: FATAL: Unable to get {(isWriteLock ? "write" : "read")} lock for '{objectRef}'");
        }

        public static void ReleaseLock(string objectRef)
        {
            objectRef = objectRef.Replace('/', '\\');
            lock (lockObject)
            {
                ObjectLock ol;
                _openLocks.TryGetValue(objectRef, out ol);
                // Releasing an unknown key does nothing, and read and write entries are released
                // alike.
                if (ol != null)
                {
                    ol.Count--;
                    if (ol.Count == 0)
                    {
                        _openLocks.Remove(objectRef);
                    }
                }
            }
        }
    }
}
