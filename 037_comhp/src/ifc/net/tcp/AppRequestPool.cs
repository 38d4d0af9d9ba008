using System.Collections;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;

using IKVM.Attributes;

namespace com.hp.ifc.net.tcp
{

    /// <summary>
    /// Metrics per class and method, keyed by the class name joined directly to the method name.
    /// </summary>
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
            java.util.Hashtable hashtable1 = new java.util.Hashtable();
            for (int index = 0; index < arparr.Length; ++index)
            {
                java.util.Hashtable hashtable2 = arparr[index].requests;
                java.util.Enumeration enumeration = hashtable2.keys();
                while (enumeration.hasMoreElements())
                {
                    string key = (string)enumeration.nextElement();
                    AppRequestMetric elem1_1 = (AppRequestMetric)hashtable1.get((object)key);
                    if (elem1_1 == null)
                        hashtable1.put((object)key, hashtable2.get((object)key));
                    else
                    {
                        AppRequestMetric appRequestMetric = (AppRequestMetric)hashtable2.get((object)key);
                        elem1_1.merge(appRequestMetric);
                    }
                }
            }
            AppRequestPool requests = new AppRequestPool();
            requests.requests = hashtable1;
            return requests;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addRequest(AppRequestLogEntry arle)
        {
            // No separator, so different class and method pairs with the same joined text
            // ("ab"+"c", "a"+"bc") share one metric.
            string tmp = arle.getClassName() + arle.getMethodName();
            AppRequestMetric appRequestMetric = (AppRequestMetric)this.requests.get((object)tmp);
            if (appRequestMetric == null)
            {
                appRequestMetric = new AppRequestMetric(arle.getClassName(), arle.getMethodName());
                this.requests.put((object)tmp, (object)appRequestMetric);
            }
            appRequestMetric.update(arle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getNumberOfRequests()
        {
            int num = 0;
            java.util.Enumeration enumeration = this.requests.elements();
            while (enumeration.hasMoreElements())
            {
                AppRequestMetric appRequestMetric = (AppRequestMetric)enumeration.nextElement();
                // Adds up each metric's size, the number of logged requests, not the number of
                // keys.
                num += appRequestMetric.getSize();
            }
            return num;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AppRequestMetric[] getRequestMetrics()
        {
            // Array length is the key count; order follows the hashtable and is not fixed.
            AppRequestMetric[] appRequestMetricArray = new AppRequestMetric[this.requests.size()];
            int index = 0;
            java.util.Enumeration enumeration = this.requests.elements();
            while (enumeration.hasMoreElements())
            {
                AppRequestMetric appRequestMetric = (AppRequestMetric)enumeration.nextElement();
                AppRequestMetric[] appRequestMetricArray1 = appRequestMetricArray;
                int index1 = index;
                index = index1 + 1;
                AppRequestMetric appRequestMetric1 = appRequestMetric;
                appRequestMetricArray1[index1] = appRequestMetric1;
            }
            return appRequestMetricArray;
        }
    }
}
