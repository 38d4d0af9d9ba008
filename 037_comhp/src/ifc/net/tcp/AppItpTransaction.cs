/*
 * Measures how busy one connection thread is during a transaction. The transaction runs from
 * construction until endTransaction. Request time is summed from beginRequest/endRequest pairs,
 * but only while the request log holds a current request. Load is that summed request time divided
 * by the elapsed transaction time, and it is cached only after the transaction is closed. Closed
 * transactions can be merged by consolidate into one closed transaction.
 */
using System;
using com.hp.ifc.sys;
using com.hp.ifc.util;

namespace com.hp.ifc.net.tcp
{
	/// <summary> A request log record identifies the requests made by a TCP connection
	/// thread.
	/// 
	/// <P><STRONG>Public class.</STRONG> This class is accessible from customer
	/// code.
	/// 
	/// </summary>
	/// <version>  $Revision:
	/// </version>
	/// <seealso cref="AppRequestLog">
	/// </seealso>
	/// <seealso cref="AppRequestLogEntry">
	/// </seealso>
	public class AppItpTransaction
	{
		//
		//   Constants
		//

		/// <summary> The current revision of the Framework.
		/// 
		/// </summary>
		public const System.String REVISION = "$Revision: $";

		/// <summary> Return the current transaction for a calling thread if it exists.
		/// 
		/// </summary>
		/// <returns> CurrentTransaction The transaction if it exists else return
		/// 			null.
		/// 
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static AppItpTransaction getCurrentTransaction()
		{
			// Stays null unless metrics logging is on and the calling thread is an AppTcpThread.
			AppItpTransaction currentTransaction = null;
			if (AppTcpThreadPool.logMetrics() == true)
			{
				if (java.lang.Thread.currentThread() is AppTcpThread)
				{
					currentTransaction = ((AppTcpThread) java.lang.Thread.currentThread()).getTransaction();
				}
			}
			return currentTransaction;
		}

		//
		//   Class variables
		//

		private AppTcpThread thread;

		/// <summary>
		/// Created with this transaction as its owner; consolidate replaces it with the merged log.
		/// </summary>
		private AppRequestLog requests;

		/// <summary>
		/// Sum in milliseconds of logged request durations, used as the numerator of the load.
		/// </summary>
		private long totalRequestTime;

		private long beginRequestTime;

		private long beginTransactionTime;

		private long endTransactionTime;

		/// <summary>
		/// Set by beginRequest and cleared by endRequest, so each begin permits one end;
		/// addQueryTime also checks it.
		/// </summary>
		private bool begon;

		/// <summary>
		/// Null means the load has not been cached yet and must be computed.
		/// </summary>
		private java.lang.Double averageLoad;

		private bool isOpen;


		//
		//   Accessors
		//

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCurrentRequest(System.String className, System.String methodName, System.Object[] args)
		{
			requests.setCurrentRequest(new AppRequestLogEntry(className, methodName, args), false);
		}

		public virtual AppRequestLog getRequestLog()
		{
			return requests;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getAverageLoad()
		{
			if (averageLoad != null)
				return averageLoad.doubleValue();

			long tempEndTime;
			// A zero end time marks an open transaction, so the current time stands in as its end.
			if (endTransactionTime == 0)
				tempEndTime = java.lang.System.currentTimeMillis();
			else
				tempEndTime = endTransactionTime;

			long transactionTime = tempEndTime - beginTransactionTime;
			// For example, 300 ms of requests over a 1200 ms transaction gives 0.25; if both times
			// fall in the same millisecond, the double division yields NaN or infinity rather than
			// throwing.
			double load = totalRequestTime / (double) transactionTime;
			// The value is cached only once the transaction is closed, because an open
			// transaction's load keeps changing.
			if (!isOpen)
				averageLoad = new java.lang.Double(load);

			return load;
		}

		//
		//   Constructors
		//
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppItpTransaction(AppTcpThread att)
		{
			thread = att;
			requests = new AppRequestLog(this);
			totalRequestTime = 0;
			beginTransactionTime = java.lang.System.currentTimeMillis();
			endTransactionTime = 0;
			isOpen = true;
		}

		//
		//   Methods
		//
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isLogging()
		{
			// Logging means a request was registered through setCurrentRequest and is still
			// current in the log.
			return getRequestLog().hasCurrentRequest();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void addResponse(long totreq)
		{
			// Time is counted only while a current request exists, which keeps totalRequestTime in
			// step with the log's own request time.
			if (isLogging())
			{
				totalRequestTime += totreq;
				requests.addRequestTime(totreq);
			}
		}


		/// <summary> <B>Must not be used outside the framework.</B>
		/// 
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static AppItpTransaction consolidate(AppItpTransaction[] aitarr)
		{
			AppRequestLog[] appLogs = new AppRequestLog[aitarr.Length];
			// Begin and end are seeded from the first element, so an empty array fails here.
			long beginTransactionTime = aitarr[0].beginTransactionTime;
			long endTransactionTime = aitarr[0].endTransactionTime;
			double averageLoad = (double) 0;
			for (int i = 0; i < aitarr.Length; ++i)
			{
				// Open transactions are rejected; the exception can come after earlier elements
				// were already read.
				if (aitarr[i].isOpen)
					throw new java.lang.RuntimeException("Cannot consolidate open transactions");
				appLogs[i] = aitarr[i].getRequestLog();
				averageLoad = averageLoad + aitarr[i].getAverageLoad();
				if (aitarr[i].beginTransactionTime < beginTransactionTime)
					beginTransactionTime = aitarr[i].beginTransactionTime;
				if (aitarr[i].endTransactionTime > endTransactionTime)
					endTransactionTime = aitarr[i].endTransactionTime;
			}
			AppRequestLog arl = AppRequestLog.consolidate(appLogs);

			// The mean is unweighted: loads of 0.2 and 0.6 give 0.4 whatever the two durations
			// were.
			double consolidatedLoad = averageLoad / aitarr.Length;
			// The constructor's start time and its fresh log are overwritten by the fields set
			// below.
			AppItpTransaction temp = new AppItpTransaction(null);
			temp.requests = arl;
			temp.averageLoad = new java.lang.Double(consolidatedLoad);
			temp.isOpen = false;
			temp.beginTransactionTime = beginTransactionTime;
			temp.endTransactionTime = endTransactionTime;

			return temp;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void beginRequest()
		{
			// Calling this twice just restarts the request clock.
			begon = true;
			beginRequestTime = java.lang.System.currentTimeMillis();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void endRequest()
		{
			// Calling endRequest without a matching beginRequest throws.
			if (begon)
			{
				if (isLogging())
				{
					long requestTime = java.lang.System.currentTimeMillis() - beginRequestTime;
					addResponse(requestTime);
				}
			}
			else
				throw new java.lang.RuntimeException("transaction not started, cannot be ended");
			begon = false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void endTransaction()
		{
			// Recording the end freezes getTransactionTime and lets getAverageLoad cache its
			// result.
			endTransactionTime = java.lang.System.currentTimeMillis();
			isOpen = false;

			requests.close();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getTransactionTime()
		{
			if (!isOpen)
			{
				return endTransactionTime - beginTransactionTime;
			}
			else
				return java.lang.System.currentTimeMillis() - beginTransactionTime;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addQueryTime(long l)
		{
			// Query time is recorded only for a logged request that is still in progress.
			if (isLogging())
			{
				if (begon)
				{
					requests.addQueryTime(l);
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCurrentRequest(System.String className, System.String methodName, System.Object[] args, bool b)
		{
			// The flag is passed through to the log unchanged; the three-argument overload passes
			// false.
			requests.setCurrentRequest(new AppRequestLogEntry(className, methodName, args), b);
		}
	}
}
