/*
 * Groups logged request entries into one AppRequestMetric per class and method pair, kept in a
 * Hashtable keyed by the two names joined together. addRequest finds or creates the metric and
 * updates it with the entry. The count and the metric list are read from the table, and
 * consolidate merges the tables of several pools into a new pool.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;

using IKVM.Attributes;

namespace com.hp.ifc.net.tcp
{

    [SourceFile(null)]
    public class AppRequestPool : java.lang.Object
    {
        public const string REVISION = "$Revision: $";
        private java.util.Hashtable requests;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppRequestPool()
        {
            this.requests = new java.util.Hashtable();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppRequestPool consolidate(AppRequestPool[] arparr)
        {
            // A key seen first is stored with that pool's own metric object, and metrics for the
            // same key in later pools are merged into that object.
            java.util.Hashtable merged = new java.util.Hashtable();
            for (int index = 0; index < arparr.Length; ++index)
            {
                java.util.Hashtable poolRequests = arparr[index].requests;
                java.util.Enumeration enumeration = poolRequests.keys();
                while (enumeration.hasMoreElements())
                {
                    string key = (string)enumeration.nextElement();
                    AppRequestMetric mergedMetric = (AppRequestMetric)merged.get(key);
                    if (mergedMetric == null)
                        merged.put(key, poolRequests.get(key));
                    else
                    {
                        AppRequestMetric appRequestMetric = (AppRequestMetric)poolRequests.get(key);
                        mergedMetric.merge(appRequestMetric);
                    }
                }
            }
            AppRequestPool pool = new AppRequestPool();
            pool.requests = merged;
            return pool;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addRequest(AppRequestLogEntry arle)
        {
            // The names are joined with no separator, so class Foo and method bar give the key
            // "Foobar".
            string key = arle.getClassName() + arle.getMethodName();
            AppRequestMetric appRequestMetric = (AppRequestMetric)this.requests.get(key);
            if (appRequestMetric == null)
            {
                appRequestMetric = new AppRequestMetric(arle.getClassName(), arle.getMethodName());
                this.requests.put(key, appRequestMetric);
            }
            // Runs on both paths, so the first entry for a key also reaches update.
            appRequestMetric.update(arle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getNumberOfRequests()
        {
            int total = 0;
            java.util.Enumeration enumeration = this.requests.elements();
            while (enumeration.hasMoreElements())
            {
                AppRequestMetric appRequestMetric = (AppRequestMetric)enumeration.nextElement();
                // Sums each metric's getSize; two metrics of size 3 and 2 give 5.
                total += appRequestMetric.getSize();
            }
            return total;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AppRequestMetric[] getRequestMetrics()
        {
            // The array is sized from the table and filled in enumeration order, which Hashtable
            // leaves unspecified.
            AppRequestMetric[] appRequestMetricArray = new AppRequestMetric[this.requests.size()];
            int index = 0;
            java.util.Enumeration enumeration = this.requests.elements();
            while (enumeration.hasMoreElements())
            {
                AppRequestMetric appRequestMetric = (AppRequestMetric)enumeration.nextElement();
                appRequestMetricArray[index++] = appRequestMetric;
            }
            return appRequestMetricArray;
        }
    }
}
