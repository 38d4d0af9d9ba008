/*
 * A plain holder for one snapshot of pool figures, filled in by AppThreadPool.getStats. toString
 * prints the name, thread count, pending jobs, jobs in progress and handled jobs as tab-indented
 * lines.
 */
#pragma warning disable 1591
#pragma warning disable 1591

using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.util
{
	
	public class AppThreadPoolStats : global::java.lang.Object
	{
		/// <summary>
		/// Copied straight from the pool, so -1 here means the property was never set.
		/// </summary>
		public int maxThreads;

		public int minThreads;

		public int numThreads;

		public int maxIdleTime;

		public int pendingJobs;

		public int jobsInProgress;

		public int handledJobs;

		public string threadPoolName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppThreadPoolStats()
			: base()
		{
		}

		/// <summary>
		/// Leaves out maxThreads, minThreads and maxIdleTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			stringBuffer.append(this.threadPoolName + " statistics: " + "\n");
			stringBuffer.append("\tCurrent number of active threads: " + this.numThreads + "\n");
			stringBuffer.append("\tNumber of pending jobs in the queue: " + this.pendingJobs + "\n");
			stringBuffer.append("\tNumber of jobs in progress: " + this.jobsInProgress + "\n");
			stringBuffer.append("\tNumber of jobs handled by the threadpool: " + this.handledJobs + "\n");
			return stringBuffer.toString();
		}
	}
}
