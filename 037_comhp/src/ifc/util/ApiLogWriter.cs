/*
 * Writes timestamped log entries asynchronously. The log calls wrap each message in a Log stamped
 * with the current time and put it on an ApiQueue, and a daemon Plumber thread takes entries off
 * that queue and prints them to the writer and, when one is set, to a listen stream. Plumber
 * drains the whole queue at high priority when an entry it writes has grown older than maxAgeLog,
 * and checkQueueSize calls flush once the queue exceeds maxQueueSize. A static context filter,
 * built by logContext and shared by all writers, decides which entries are printed.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace com.hp.ifc.util
{
	[SourceFile(null)]
	public sealed class ApiLogWriter : java.lang.Object
	{
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Final)]
		internal sealed class Plumber : java.lang.Thread
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal ApiLogWriter owner;

			/// <summary>
			/// Drains the queue without blocking and writes the entries in order.
			/// flushingInProgress stays set for the whole drain, so checkQueueSize adds no further
			/// overflow notices until the drain ends.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void flush()
			{
				ApiLogWriter.setFlushingInProgress(this.owner, true);
				while (true)
				{
					if (ApiLogWriter.getLogQueue(this.owner).isEmpty())
					{
						break;
					}
					Log log = (Log)ApiLogWriter.getLogQueue(this.owner).get();
					if (log != null)
					{
						this.writeLog(log);
					}
				}
				ApiLogWriter.setFlushingInProgress(this.owner, false);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Plumber(ApiLogWriter owner)
			{
				this.owner = owner;
			}

			/// <summary>
			/// Synchronized on the Plumber, so concurrent callers print whole entries rather than
			/// interleaved pieces.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			public void writeLog(Log entry)
			{
				// When a filter is set, an entry is printed only if its upper-cased context occurs
				// as a substring of the filter, and entries without a context are dropped.
				// Example: after logContext("gui") the filter is "null,GUI", so context "Gui"
				// prints, "Trace" does not, and "G" also matches.
				if (ApiLogWriter.getContextFilter() != null && (entry.context == null || java.lang.String.instancehelper_indexOf(ApiLogWriter.getContextFilter(), 
					java.lang.String.instancehelper_toUpperCase(entry.context)) == -1))
				{
					return;
				}
				java.io.PrintWriter printWriter = ApiLogWriter.getWriter(this.owner);
				java.text.SimpleDateFormat simpleDateFormat = ApiLogWriter.getDateFormatter(this.owner);
				// Line layout: formatted date, " <context>" when present, a space, the message,
				// any stack trace, then a line break; the writer is flushed after each entry.
				printWriter.print(simpleDateFormat.format(new java.util.Date(entry.date)));
				if (entry.context != null)
				{
					ApiLogWriter.getWriter(this.owner).print(" <");
					ApiLogWriter.getWriter(this.owner).print(entry.context);
					ApiLogWriter.getWriter(this.owner).print(">");
				}
				ApiLogWriter.getWriter(this.owner).print(" ");
				if (entry.msg != null)
				{
					ApiLogWriter.getWriter(this.owner).print(entry.msg);
				}
				if (entry.throwable != null)
				{
					java.lang.Throwable.instancehelper_printStackTrace(entry.throwable, ApiLogWriter.getWriter(this.owner));
				}
				ApiLogWriter.getWriter(this.owner).println();
				ApiLogWriter.getWriter(this.owner).flush();
				// The listen stream receives an entry only after it has passed the filter and been
				// written to the main writer.
				if (ApiLogWriter.getListenStream(this.owner) != null)
				{
					this.writeListenStream(entry);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			private void writeListenStream(Log entry)
			{
				java.io.PrintStream printStream = ApiLogWriter.getListenStream(this.owner);
				java.text.SimpleDateFormat simpleDateFormat = ApiLogWriter.getDateFormatter(this.owner);
				// Same layout as writeLog, but this stream is not flushed here.
				printStream.print(simpleDateFormat.format(new java.util.Date(entry.date)));
				if (entry.context != null)
				{
					ApiLogWriter.getListenStream(this.owner).print(" <");
					ApiLogWriter.getListenStream(this.owner).print(entry.context);
					ApiLogWriter.getListenStream(this.owner).print(">");
				}
				ApiLogWriter.getListenStream(this.owner).print(" ");
				if (entry.msg != null)
				{
					ApiLogWriter.getListenStream(this.owner).print(entry.msg);
				}
				if (entry.throwable != null)
				{
					java.lang.Throwable.instancehelper_printStackTrace(entry.throwable, ApiLogWriter.getListenStream(this.owner));
				}
				ApiLogWriter.getListenStream(this.owner).println();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void run()
			{
				Log log;
				java.lang.InterruptedException ex;
				while (true)
				{
					try
					{
						// Blocks until an entry is available; an interrupt while waiting ends the
						// loop.
						log = (Log)ApiLogWriter.getLogQueue(owner).waitObject();
						writeLog(log);
						// Age is measured from the entry's creation. With the default 5000 ms, an
						// entry written more than five seconds after its log call raises the
						// thread to priority 10 (maximum). The thread then drains the rest of the
						// queue and drops back to priority 1 (minimum).
						if (java.lang.System.currentTimeMillis() - log.date > ApiLogWriter.getMaxAgeLog(owner))
						{
							java.lang.Thread.currentThread().setPriority(10);
							writeLog(new Log(owner, CTX_LOGQUEUE, "Queue lagging behind, high priority flushing...", null));
							this.flush();
							java.lang.Thread.currentThread().setPriority(1);
						}
					}
					catch (java.lang.InterruptedException x)
					{
						ex = ByteCodeHelper.MapException<java.lang.InterruptedException>(x, ByteCodeHelper.MapFlags.NoRemapping);
						break;
					}
				}
				java.lang.InterruptedException ex2 = ex;
				// After an interrupt, the remaining entries are drained behind a notice that
				// carries the interrupt; with an empty queue the thread ends silently.
				if (!ApiLogWriter.getLogQueue(owner).isEmpty())
				{
					writeLog(new Log(owner, CTX_TRACE, "Plumber thread interrupted, flushing...", ex2));
					this.flush();
					writeLog(new Log(owner, CTX_TRACE, "Flushed, logging stopped.", null));
				}
			}
		}

		[SourceFile(null)]
		[InnerClass(null, Modifiers.Final)]
		internal sealed class Log : java.lang.Object
		{
			/// <summary>
			/// Milliseconds since the epoch at construction time, used both for the printed
			/// timestamp and for the age check in run.
			/// </summary>
			internal long date;

			internal string context;

			internal string msg;

			internal Exception throwable;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal ApiLogWriter owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Log(ApiLogWriter owner, string context, string msg, Exception throwable)
			{
				this.owner = owner;
				this.date = java.lang.System.currentTimeMillis();
				this.context = context;
				this.msg = msg;
				this.throwable = throwable;
			}
		}

		public const string CTX_LOGQUEUE = "LogQueue";

		public const string CTX_TRACE = "Trace";

		public const string DEFAULT_DATEFORMAT = "EEE, dd/MM/yyyy HH:mm:ss";

		/// <summary>
		/// Comma-separated upper-case filter shared by every ApiLogWriter; null means no filtering.
		/// </summary>
		private static string ctxString;

		private ApiQueue logQueue;

		private java.text.SimpleDateFormat dateFormatter;

		private java.io.PrintWriter writer;

		private Plumber logDaemon;

		private int maxQueueSize;

		private long maxAgeLog;

		private bool flushingInProgress;

		private java.io.PrintStream listenStream;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public ApiLogWriter(java.io.Writer w)
			: base()
		{
			// Defaults: an overflow flush at more than 200 queued entries and a lag threshold of
			// 5000 ms.
			this.logQueue = new ApiQueue();
			this.maxQueueSize = 200;
			this.maxAgeLog = 5000L;
			this.flushingInProgress = false;
			this.listenStream = null;
			string dEFAULT_DATEFORMAT = DEFAULT_DATEFORMAT;
			this.dateFormatter = new java.text.SimpleDateFormat(dEFAULT_DATEFORMAT);
			this.dateFormatter.setTimeZone(java.util.TimeZone.getDefault());
			this.writer = new java.io.PrintWriter(w);
			this.logDaemon = new Plumber(this);
			// As a daemon, the Plumber does not keep the JVM alive, so entries still queued at
			// exit may never be written.
			this.logDaemon.setDaemon(true);
			this.logDaemon.setPriority(1);
			this.logDaemon.start();
		}

		public void setListenStream(java.io.PrintStream ps)
		{
			this.listenStream = ps;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void log(string context, string message)
		{
			this.logQueue.put(new Log(this, context, message, null));
			this.checkQueueSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void log(Exception t)
		{
			// Exceptions logged this way get the Trace context and no message.
			this.log(null, t);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void log(string str, Exception t)
		{
			this.logQueue.put(new Log(this, CTX_TRACE, str, t));
			this.checkQueueSize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void flush()
		{
			// Hands the work to a new thread at priority 10 and returns without waiting for it.
			if (this.logDaemon != null)
			{
				qc qc = new qc(this);
				java.lang.Thread thread = new java.lang.Thread((java.lang.Runnable)(object)qc);
				thread.setPriority(10);
				thread.start();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void logContext(string str)
		{
			// Each call appends "," and the upper-cased argument; the first call starts from null,
			// which StringBuilder renders as "null".
			ctxString = new java.lang.StringBuilder().append(ctxString).append(",")
				.append(java.lang.String.instancehelper_toUpperCase(str))
				.toString();
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static Plumber bwl(ApiLogWriter b)
		{
			return b.logDaemon;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void checkQueueSize()
		{
			// The test is strictly more than maxQueueSize, so with the default 200 the 201st
			// pending entry triggers it. The flag is set before flushing so that entries logged
			// while a drain is pending start no more flush threads; it is cleared at the end of
			// Plumber.flush.
			if (this.logQueue.getSize() > this.maxQueueSize && !this.flushingInProgress)
			{
				this.flushingInProgress = true;
				this.logQueue.put(new Log(this, CTX_LOGQUEUE, "Queue overflow, flushing...", null));
				this.flush();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public ApiLogWriter(java.io.OutputStream os)
			: this(new java.io.BufferedWriter(new java.io.OutputStreamWriter(os)))
		{
		}

		public void setMaxQueueSize(int i)
		{
			this.maxQueueSize = i;
		}

		public void setMaxAgeLog(long l)
		{
			this.maxAgeLog = l;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static ApiQueue getLogQueue(ApiLogWriter b)
		{
			return b.logQueue;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static long getMaxAgeLog(ApiLogWriter b)
		{
			return b.maxAgeLog;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static string getContextFilter()
		{
			return ctxString;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static java.text.SimpleDateFormat getDateFormatter(ApiLogWriter b)
		{
			return b.dateFormatter;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static java.io.PrintWriter getWriter(ApiLogWriter b)
		{
			return b.writer;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static java.io.PrintStream getListenStream(ApiLogWriter b)
		{
			return b.listenStream;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static bool setFlushingInProgress(ApiLogWriter b, bool c)
		{
			b.flushingInProgress = c;
			return c;
		}
	}
}
