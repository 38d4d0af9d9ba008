/*
 * Buffers log entries (context, message, optional exception) in a queue and writes them from a
 * low-priority daemon thread to a PrintWriter, each as a formatted timestamp, the context in angle
 * brackets, the message and any stack trace; an optional PrintStream gets a copy. Callers enqueue
 * through log(...), which then checks the queue size: past maxQueueSize it queues a marker and
 * flush() starts an extra thread at priority 10. The Plumber thread takes entries one by one and
 * drains the whole queue when an entry is older than maxAgeLog. The flushingInProgress flag is
 * shared: checkQueueSize sets it, and Plumber.flush sets it and then clears it. close() interrupts
 * the daemon, joins it so leftover entries are written, then closes the writer.
 */
using System;
using System.Runtime.CompilerServices;

using InnerClass = IKVM.Attributes.InnerClassAttribute;
using Modifiers = IKVM.Attributes.Modifiers;
using SourceFile = IKVM.Attributes.SourceFileAttribute;
using Throws = IKVM.Attributes.ThrowsAttribute;

namespace com.hp.ifc.util
{

	[SourceFile(null)]
	public sealed class AppLogWriter : java.lang.Object
	{
		public const string CTX_LOGQUEUE = "LogQueue";
		public const string CTX_TRACE = "Trace";
		public const string DEFAULT_DATEFORMAT = "EEE, dd/MM/yyyy HH:mm:ss";
		private static string ctxString;
		private java.io.Writer @out;
		private AppQueue logQueue;
		private java.text.SimpleDateFormat dateFormatter;
		private java.io.PrintWriter writer;
		private com.hp.ifc.util.AppLogWriter.Plumber logDaemon;
		/// <summary>
		/// Entry count above which checkQueueSize requests a flush; the constructor sets it to 200.
		/// </summary>
		private int maxQueueSize;
		/// <summary>
		/// Age in milliseconds past which the daemon drains the whole queue; the constructor sets
		/// it to 5000.
		/// </summary>
		private long maxAgeLog;
		/// <summary>
		/// Keeps checkQueueSize from requesting another flush while one is pending; Plumber.flush
		/// clears it once the queue is empty.
		/// </summary>
		private bool flushingInProgress;
		private java.io.PrintStream listenStream;
		/// <summary>
		/// Static count of calls to log(string, Exception), so it counts across every instance and
		/// includes calls made through log(Exception).
		/// </summary>
		private static int errorcount;
		private static string newline;
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void logContext(string context)
		{
			// StringBuffer.append renders a null reference as "null", and the static field starts
			// out null.
			ctxString = new java.lang.StringBuffer().append(ctxString).append(","
				).append(java.lang.String.instancehelper_toUpperCase(context)).toString();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public AppLogWriter(java.io.Writer w)
		{
			@out = null;
			logQueue = new AppQueue();
			maxQueueSize = 200;
			maxAgeLog = 5000L;
			flushingInProgress = false;
			listenStream = null;
			@out = w;
			dateFormatter = new java.text.SimpleDateFormat(DEFAULT_DATEFORMAT);
			((java.text.DateFormat)dateFormatter).setTimeZone(java.util.TimeZone.getDefault());
			// The daemon flag keeps the thread from holding the process open, and priority 1 is
			// the lowest Java thread priority.
			logDaemon = new com.hp.ifc.util.AppLogWriter.Plumber(this);
			logDaemon.setDaemon(true);
			logDaemon.setPriority(1);
			logDaemon.start();
			open();
		}

        public void setListenStream(java.io.PrintStream ps)
		{
			listenStream = ps;
		}
		
		public void removeListenStream()
		{
            listenStream = null;
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void log(string context, string message)
		{
			logQueue.put(new com.hp.ifc.util.AppLogWriter.Log(this, context, message, null));
			checkQueueSize();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void log(Exception t)
		{
			// When the exception's message becomes str, the equality branch in the overload below
			// logs only the stack trace, so the text is not printed twice.
			log(java.lang.Throwable.instancehelper_getMessage(t), t);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void log(string str, Exception t)
		{
			errorcount++;
			// Reflection wraps the real failure, so the target exception is unwrapped and logged
			// instead.
			if (t is java.lang.reflect.InvocationTargetException)
			{
				t = ((java.lang.reflect.InvocationTargetException)t).getTargetException();
			}
			if (t is com.hp.ifc.rep.AppException)
			{
				try
				{
					string message = java.lang.Throwable.instancehelper_getMessage(t);
					// An AppException with a message is logged as text alone, with no stack trace;
					// the stack trace is kept only when there is no message.
					if (message != null)
					{
						logQueue.put(new com.hp.ifc.util.AppLogWriter.Log(this, CTX_TRACE, message, null));
					}
					else
					{
						logQueue.put(new com.hp.ifc.util.AppLogWriter.Log(this, CTX_TRACE, str, t));
					}
				}
				catch (Exception)
				{
					logQueue.put(new com.hp.ifc.util.AppLogWriter.Log(this, CTX_TRACE, str, t));
				}
			}
			else if (t != null && java.lang.Throwable.instancehelper_getMessage(t) != null && java.lang.String.instancehelper_equals(java.lang.Throwable.instancehelper_getMessage(t), str))
			{
				logQueue.put(new com.hp.ifc.util.AppLogWriter.Log(this, CTX_TRACE, null, t));
			}
			else
			{
				logQueue.put(new com.hp.ifc.util.AppLogWriter.Log(this, CTX_TRACE, str, t));
			}
			checkQueueSize();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void flush()
		{
			if (logDaemon != null)
			{
				// The drain runs on a separate thread at priority 10, so the caller only starts it
				// and does not wait for it.
				qt _qt = new qt(this);
				java.lang.Thread thread = new java.lang.Thread(_qt, "Log Plumber Extra");
				thread.setPriority(10);
				thread.start();
			}
		}
		
		internal static com.hp.ifc.util.AppLogWriter.Plumber bck(AppLogWriter appLogWriter)
		{
			return appLogWriter.logDaemon;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void open()
		{
			writer = new java.io.PrintWriter(@out);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void checkQueueSize()
		{
			// Example: with the default limit of 200, the 201st queued entry triggers the flush;
			// later entries trigger none until flushingInProgress is cleared.
			if (logQueue.getSize() > maxQueueSize && !flushingInProgress)
			{
				flushingInProgress = true;
				logQueue.put(new com.hp.ifc.util.AppLogWriter.Log(this, CTX_LOGQUEUE, "Queue overflow, flushing...", null));
				flush();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public AppLogWriter(java.io.OutputStream os) : 
			this(new java.io.BufferedWriter(new java.io.OutputStreamWriter(os)))
		{
		}
		
		public static int getErrorcount()
		{
			return errorcount;
		}
		
		public void setMaxQueueSize(int i)
		{
			maxQueueSize = i;
		}
		
		public void setMaxAgeLog(long l)
		{
			maxAgeLog = l;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void logDirect(long time, string context, string message)
		{
			// Skips the queue and writes at once on the caller's thread with the given timestamp.
			// Because writeLog is synchronized, this write cannot interleave with one from the
			// daemon.
			logDaemon.writeLog(new com.hp.ifc.util.AppLogWriter.Log(this, time, context, message, null));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void close()
		{
			// The interrupt ends the daemon's loop, and join waits while it writes any entries
			// still queued before the writer is closed.
			logDaemon.interrupt();
			try
			{
				logDaemon.join();
			}
			catch (java.lang.InterruptedException)
			{
				// Restores the caller's interrupt flag, which catching the exception cleared; the
				// writer is still closed.
				java.lang.Thread.currentThread().interrupt();
			}
			writer.close();
		}
        
        static AppLogWriter()
		{
			errorcount = 0;
			// Every entry ends with the platform's line separator rather than a fixed "\n".
			newline = java.lang.System.getProperty("line.separator");
		}
		
		[InnerClass(null, Modifiers.Final)]
		[SourceFile(null)]
		internal sealed class Plumber : java.lang.Thread
		{
			[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
			private AppLogWriter owner;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void flush()
			{
				owner.flushingInProgress = true;
                // A null taken from the queue is skipped, and the loop runs until the queue
                // reports empty.
                while (!owner.logQueue.isEmpty())
                {
                    com.hp.ifc.util.AppLogWriter.Log log = (com.hp.ifc.util.AppLogWriter.Log)owner.logQueue.@get();
                    if (log != null)
                    {
                        writeLog(log);
                    }
                }
				owner.flushingInProgress = false;
            }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Plumber(AppLogWriter appLogWriter)
			{
				owner = appLogWriter;
			}
			
			/// <summary>
			/// Synchronized on the Plumber instance, so writes from the daemon, from logDirect and
			/// from flush threads never interleave. Output is the date in DEFAULT_DATEFORMAT
			/// (weekday, day/month/year, 24-hour time), then " &lt;context&gt;", a space, the
			/// message and any stack trace, then a newline.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			public void writeLog(com.hp.ifc.util.AppLogWriter.Log log)
			{
				try
				{
					AppDebug.assertTrue((log.context == null ? 0 : 1) != 0);
					java.io.PrintWriter printWriter = owner.writer;
					java.text.SimpleDateFormat simpleDateFormat = owner.dateFormatter;
					string str = ((java.text.DateFormat)simpleDateFormat).format(new java.util.Date(log.date));
					printWriter.print(str);
					if (log.context != null)
					{
						owner.writer.print(" <");
						owner.writer.print(log.context);
						owner.writer.print(">");
					}
					owner.writer.print(" ");
					if (log.msg != null)
					{
						owner.writer.print(log.msg);
					}
					if (log.throwable != null)
					{
						java.lang.Throwable.instancehelper_printStackTrace(log.throwable, owner.writer);
					}
					owner.writer.print(newline);
					// Flushing after every entry keeps the buffered file output complete up to the
					// last written entry.
					owner.writer.flush();
					if (owner.listenStream != null)
					{
						writeListenStream(log);
					}
				}
				catch (Exception)
				{
					java.lang.System.@out.println("Error when writing to logfile, out of memory?");
					java.lang.System.@out.println(new java.lang.StringBuffer().append(log.context).append(" ").append(log.msg).toString());
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			private void writeListenStream(com.hp.ifc.util.AppLogWriter.Log log)
			{
				java.io.PrintStream printStream = owner.listenStream;
				java.text.SimpleDateFormat simpleDateFormat = owner.dateFormatter;
				string str = ((java.text.DateFormat)simpleDateFormat).format(new java.util.Date(log.date));
				printStream.print(str);
				if (log.context != null)
				{
					owner.listenStream.print(" <");
					owner.listenStream.print(log.context);
					owner.listenStream.print(">");
				}
				owner.listenStream.print(" ");
				if (log.msg != null)
				{
					owner.listenStream.print(log.msg);
				}
				if (log.throwable != null)
				{
					java.lang.Throwable.instancehelper_printStackTrace(log.throwable, owner.listenStream);
					// Unlike the main writer, the listen stream prints the exception message again
					// after the stack trace.
					owner.listenStream.print(java.lang.Throwable.instancehelper_getMessage(log.throwable));
				}
				owner.listenStream.print(newline);
				owner.listenStream.flush();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void run()
			{
				base.setName("Log Plumber");
				java.lang.InterruptedException interruptedException;
				while (true)
				{
					try
					{
						com.hp.ifc.util.AppLogWriter.Log log = (com.hp.ifc.util.AppLogWriter.Log)owner.logQueue.waitObject();
						writeLog(log);
						// Example: an entry created at time t and written at t+6000 ms exceeds the
						// default 5000 ms, so the daemon briefly raises itself to priority 10 and
						// empties the whole queue.
						if (java.lang.System.currentTimeMillis() - log.date > owner.maxAgeLog)
						{
							java.lang.Thread.currentThread().setPriority(10);
							writeLog(new com.hp.ifc.util.AppLogWriter.Log(owner, AppLogWriter.CTX_LOGQUEUE, "Queue lagging behind, high priority flushing...", null));
							flush();
							java.lang.Thread.currentThread().setPriority(1);
						}
					}
					catch (java.lang.InterruptedException e)
					{
						interruptedException = e;
						break;
					}
				}
				// Entries still queued at interruption are drained between two notices, and the
				// first notice carries the InterruptedException. When the queue is already empty,
				// the thread ends without writing anything.
				if (!owner.logQueue.isEmpty())
				{
					writeLog(new com.hp.ifc.util.AppLogWriter.Log(owner, AppLogWriter.CTX_TRACE, "Plumber thread interrupted, flushing...", interruptedException));
					flush();
					writeLog(new com.hp.ifc.util.AppLogWriter.Log(owner, AppLogWriter.CTX_TRACE, "Flushed, logging stopped.", null));
				}
			}
		}
		
		[InnerClass(null, Modifiers.Private | Modifiers.Final)]
		[SourceFile(null)]
		internal sealed class Log : java.lang.Object
		{
			internal long date;
			
			[IKVM.Attributes.Modifiers(Modifiers.Final)]
			internal string context;
			
			[IKVM.Attributes.Modifiers(Modifiers.Final)]
			internal string msg;
			
			[IKVM.Attributes.Modifiers(Modifiers.Final)]
			internal Exception throwable;
			
			[IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
			private AppLogWriter owner;
			 
	        [MethodImpl(MethodImplOptions.NoInlining)]
			public Log(AppLogWriter appLogWriter, long time, string context, string message, Exception _throwable) : 
				this(appLogWriter, context, message, _throwable)
			{
				date = time;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Log(AppLogWriter appLogWriter, string context, string message, Exception _throwable)
			{
				owner = appLogWriter;
				// In debug builds every entry is also echoed to standard error as soon as it is
				// created, before it is queued.
				if (AppCompilerDirectives.DEBUG)
				{
					if (message != null)
					{
						java.io.PrintStream printStream = java.lang.System.err;
						printStream.println(new java.lang.StringBuffer().append("<").append(context).append("> ").append(message).toString());
					}
					if (_throwable != null)
					{
						java.lang.Throwable.instancehelper_printStackTrace(_throwable);
					}
				}
				date = java.lang.System.currentTimeMillis();
				this.context = context;
				msg = message;
				throwable = _throwable;
			}
		}
	}
}
