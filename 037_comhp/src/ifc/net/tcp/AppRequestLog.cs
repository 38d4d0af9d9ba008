/*
 * Collects timing entries for the requests of one transaction. The entry being recorded is held as
 * the current request and is filed into an AppRequestPool when a new entry replaces it or the log
 * is closed. Query and request times go to the current entry, while size, metric list and text
 * form come from the pool. consolidate merges several logs into one that has no transaction.
 */
using System.Runtime.CompilerServices;
using java.lang;

using IKVM.Attributes;

namespace com.hp.ifc.net.tcp
{

    [SourceFile(null)]
    public class AppRequestLog : java.lang.Object
    {
        private AppItpTransaction transaction;
        private AppRequestPool requests;
        private AppRequestLogEntry currentRequest;
        public const string REVISION = "$Revision: $";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppRequestLog(AppItpTransaction ait)
        {
            this.requests = new AppRequestPool();
            this.transaction = ait;
        }

        protected internal virtual bool hasCurrentRequest()
        {
            return this.currentRequest != null ? true : false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AppRequestLog consolidate(AppRequestLog[] arlarr)
        {
            AppRequestPool[] arparr = new AppRequestPool[arlarr.Length];
            for (int index = 0; index < arlarr.Length; ++index)
                arparr[index] = arlarr[index].requests;
            AppRequestPool arparr1 = AppRequestPool.consolidate(arparr);

            // The result has no transaction and no current request; its pool is the merged one.
            AppRequestLog complexSQLLog = new AppRequestLog((AppItpTransaction)null);
            complexSQLLog.requests = arparr1;
            return complexSQLLog;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void close()
        {
            // Files the pending entry into the pool; the current request field itself is left set.
            if (this.currentRequest != null)
                this.requests.addRequest(this.currentRequest);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addQueryTime(long l)
        {
            // Needs a current request; before setCurrentRequest has set one there is no entry to
            // receive the time.
            this.currentRequest.addQueryTime(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addRequestTime(long l)
        {
            this.currentRequest.setRequestTime(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCurrentRequest(AppRequestLogEntry arle, bool b)
        {
            // With b true the current entry only takes arle's names and arguments, keeping its
            // times, and is not replaced; with b false the current entry is filed into the pool
            // and arle takes its place. If b is true and there is no current request, nothing
            // changes.
            int num = b ? 1 : 0;
            if (this.currentRequest != null)
            {
                if (num != 0)
                    this.currentRequest.overrideValues(arle);
                else
                    this.requests.addRequest(this.currentRequest);
            }
            if (num != 0)
                return;
            this.currentRequest = arle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual AppRequestMetric[] getRequests()
        {
            AppRequestMetric[] appRequestMetricArray = this.requests.getRequestMetrics();
            return appRequestMetricArray;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getSize()
        {
            // Counts logged entries across all metrics; the pending current request is not
            // included until it is filed.
            return this.requests.getNumberOfRequests();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // One metric per line, each ending with a newline; a log with no metrics gives an
            // empty string.
            string lines = "";
            AppRequestMetric[] appRequestMetricArray = this.getRequests();
            for (int index = 0; index < appRequestMetricArray.Length; ++index)
            {
                StringBuffer stringBuffer = new StringBuffer().append(lines).append(appRequestMetricArray[index].toString());
                lines = stringBuffer.append("\n").toString();
            }
            return lines;
        }
    }
}
