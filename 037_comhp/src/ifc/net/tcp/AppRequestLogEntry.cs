/*
 * Holds one logged call: its class and method name, its arguments, the times of the queries it ran
 * and the time of the whole request. AppRequestLog fills it while the request runs, and
 * AppRequestPool reads its names to group entries into metrics.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.hp.ifc.net.tcp
{
    [SourceFile(null)]
    public class AppRequestLogEntry : java.lang.Object
    {
        public const string REVISION = "$Revision: $";
        private string className;
        private string methodName;
        private object[] args;
        private java.util.Vector queryTimes;
        /// <summary>
        /// Null until setRequestTime is called.
        /// </summary>
        private Long requestTime;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AppRequestLogEntry(string className, string methodName, object[] args)
        {
            this.className = className;
            this.methodName = methodName;
            this.args = args;
            this.queryTimes = new java.util.Vector();
        }

        /// <summary>
        /// Copies only arle's identity; query times and request time already recorded here are
        /// kept.
        /// </summary>
        protected internal virtual void overrideValues(AppRequestLogEntry arle)
        {
            this.className = arle.className;
            this.methodName = arle.methodName;
            this.args = arle.args;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void addQueryTime(long l)
        {
            // Query times are appended in call order, duplicates included.
            this.queryTimes.addElement((object)new Long(l));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void setRequestTime(long l)
        {
            this.requestTime = new Long(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            string tmp = this.className + "." + this.methodName;
            // Example: class A, method b, request time 120 and query times 30 and 40 give "A.b
            // {120 : 30 40 }"; with no query times it is "A.b {120}", and an unset request time
            // prints as null.
            string tmp1 = tmp + " {" + java.lang.String.valueOf((object)this.requestTime);
            if (this.queryTimes.size() > 0)
                tmp1 = tmp1 + " : ";
            for (int n = 0; n < this.queryTimes.size(); n++)
            {
                Long value = (Long)this.queryTimes.elementAt(n);
                tmp1 = tmp1 + value.longValue() + " ";
            }
            tmp1 = tmp1 + "}";
            return tmp1;
        }

        public virtual string getClassName()
        {
            return this.className;
        }

        public virtual string getMethodName()
        {
            return this.methodName;
        }

        public virtual object[] getArguments()
        {
            return this.args;
        }

        public virtual java.util.Vector getQueryTimes()
        {
            // Returns the live Vector, so callers see later additions.
            return this.queryTimes;
        }

        public virtual Long getRequestTime()
        {
            return this.requestTime;
        }
    }
}
