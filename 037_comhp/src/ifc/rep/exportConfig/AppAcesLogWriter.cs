/*
 * Writes a UTF-8 log file in which each message carries a numeric level and is written only when
 * that level does not exceed a configurable boundary. Construction opens the file and records the
 * start time. header and footer frame the log with version details and elapsed time, and footer
 * closes the stream, so it must be the last call. All text passes through the private
 * three-argument write, which prefixes the current tab indent to every line and flushes at once.
 * I/O errors are never thrown to callers; they go to log, which reports only a limited number.
 */
namespace com.hp.ifc.rep.exportConfig
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class AppAcesLogWriter : global::java.lang.Object
    {
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static string NEW_LINE;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.text.SimpleDateFormat sdf;
		
		static AppAcesLogWriter()
		{
			// Every line break written to the file uses the platform separator, including the
			// breaks inside multi-line messages.
			global::com.hp.ifc.rep.exportConfig.AppAcesLogWriter.NEW_LINE = global::java.lang.System.getProperty("line.separator");
			global::com.hp.ifc.rep.exportConfig.AppAcesLogWriter.sdf = new global::java.text.SimpleDateFormat("yyyy-MM-dd' 'HH:mm:ss");
		}
		
		/// <summary>
		/// Budget for log: only the first ten internal errors are reported, and later ones are
		/// dropped silently.
		/// </summary>
		private int exceptionLevel = 10;
		
		private global::java.io.Writer w;
		
		private global::java.io.File f;
		
		private global::java.util.Date startDate;
		
		/// <summary>
		/// Messages with a level above this value are discarded. It also selects full stack traces
		/// (2 or more) versus messages only in writeException.
		/// </summary>
		private int logLevelBoundary = 2;
		
		private int defaultLogLevel = 0;
		
		/// <summary>
		/// Holds only tab characters, one per level, which lets decrIndent remove one level by
		/// dropping one character.
		/// </summary>
		private string indent = "";
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public AppAcesLogWriter(global::java.io.File f, int i) : base()
		{
			// The start time is taken before the file is opened, so the elapsed time in footer
			// includes opening the file.
			this.startDate = new global::java.util.Date();
			this.f = f;
			// FileOutputStream without append mode replaces any existing content of f.
			this.w = new global::java.io.BufferedWriter(new global::java.io.OutputStreamWriter(new global::java.io.FileOutputStream(f), "UTF8"));
			// An invalid level is ignored here, leaving the boundary at its initial 2.
			this.setLogLevelBoundary(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
		public AppAcesLogWriter(global::java.io.File f) : this(f, 2)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void header(string str)
		{
			global::com.hp.ifc.sys.AppVersionInfo appversioninfo = global::com.hp.ifc.sys.AppSystem.getVersionInfo();
			string headerText = new global::java.lang.StringBuffer()
				.append("\n============================================================================\n\t")
				.append(appversioninfo.getCompanyName())
				.append("\n")
				.append("\n\tStarting: ")
				.append(str)
				.append("\n\tVersion:  ")
				.append(appversioninfo.toLongVersionStringHelpAbout())
				.append("\n")
				.append("\n\t")
				.append(appversioninfo.getCopyright())
				.append("\n============================================================================")
				.append("\n")
				.append("\nLog level:    ")
				.append(AppLogLevel.toString(this.logLevelBoundary))
				.append("\nStart time:   ")
				.append(((global::java.text.DateFormat)global::com.hp.ifc.rep.exportConfig.AppAcesLogWriter.sdf).format(this.startDate))
				.append("\n")
				.toString();
			// Level 0 makes the header appear for any boundary of 0 or more.
			this.writeln(0, headerText);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void footer()
		{
			global::java.util.Date endDate = new global::java.util.Date();
			string footerText = new global::java.lang.StringBuffer()
				.append("\nEnd time:     ")
				.append(((global::java.text.DateFormat)global::com.hp.ifc.rep.exportConfig.AppAcesLogWriter.sdf).format(endDate))
				.append("\nElapsed time: ")
				.append(this.formatElapsedTime(endDate.getTime() - this.startDate.getTime()))
				.toString();
			this.writeln(0, footerText);
			try
			{
				// After this close, later writes and flushes raise IOException on the closed
				// BufferedWriter, which the catch blocks pass to log.
				this.w.close();
			}
			catch (global::java.io.IOException ioexception)
			{
				this.log(ioexception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIndent(int i)
		{
			// Rebuilds the indent from scratch rather than adjusting it, so i of 0 or less leaves
			// no indent.
			this.indent = "";
			for(int i1 = 0; i1 < i; i1 = i1 + 1)
			{
				global::java.lang.StringBuffer stringbuffer2 = new global::java.lang.StringBuffer();
				this.indent = stringbuffer2.append(this.indent).append("\t").toString();
			}
		}
		
		public virtual int getLogLevelBoundary()
		{
			return logLevelBoundary;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLogLevelBoundary(int i)
		{
			// An invalid value leaves the previous boundary unchanged, with no error.
			if(AppLogLevel.isValid(i))
			{
				this.logLevelBoundary = i;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDefaultLogLevel(int i)
		{
			// An invalid value leaves the previous default unchanged. The single-argument write,
			// writeln, writeException and writeIndent all log at this level.
			if(AppLogLevel.isValid(i))
			{
				this.defaultLogLevel = i;
			}
		}
		
		public virtual int getDefaultLogLevel()
		{
			return defaultLogLevel;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void writeFatalException(global::System.Exception t)
		{
			// Both parts use level 0, so a fatal report passes the same filter as the header.
			this.writeln(0, "FATAL");
			this.writeException(0, t);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void write(int i, string str)
		{
			this.write(i, str, false);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void writeln(int i, string str)
		{
			this.write(i, str, true);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void flush()
		{
			try
			{
				this.w.flush();
			}
			catch (global::java.io.IOException ioexception)
			{
				this.log(ioexception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void write(string str)
		{
			this.write(this.defaultLogLevel, str, false);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void writeln(string str)
		{
			this.write(this.defaultLogLevel, str, true);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void writeException(global::System.Exception t)
		{
			this.writeException(this.defaultLogLevel, t);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string formatElapsedTime(long l)
		{
			// Seconds are truncated and hours are not wrapped into days: 3725999 ms gives 3725 s,
			// which is 5 secs, 62 min gives 2 min, and 1 hrs remains.
			l = l / 1000;
			long seconds = l % 60;
			l = l / 60;
			long minutes = l % 60;
			l = l / 60;
			long hours = l;
			return new global::java.lang.StringBuffer().append(hours).append(" hrs. ").append(minutes).append(" min. ").append(seconds).append(" secs.").toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void writeException(int i, global::System.Exception t)
		{
			try
			{
				// The stack trace is printed into an in-memory buffer, so it passes through the
				// same indent and filter handling as any other message.
				if(this.logLevelBoundary >= 2)
				{
					global::java.io.CharArrayWriter chararraywriter1 = new global::java.io.CharArrayWriter();
					global::java.io.PrintWriter printwriter2 = new global::java.io.PrintWriter(chararraywriter1);
					global::java.lang.Throwable.instancehelper_printStackTrace(t, printwriter2);
					printwriter2.flush();
					// Through writeIndent the trace sits one tab deeper than the surrounding text.
					// Each of its lines gets that indent.
					this.writeIndent(i, chararraywriter1.toString());
				}
				else
				{
					// If the exception has no message, write receives null and writes nothing.
					this.writeIndent(i, global::java.lang.Throwable.instancehelper_getMessage(t));
				}
				this.w.flush();
			}
			catch (global::System.Exception exception2)
			{
				this.log(exception2);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void writeIndent(int i, string str)
		{
			// The indent is restored afterwards, so the extra tab applies only to this one
			// message.
			this.incrIndent();
			this.writeln(i, str);
			this.decrIndent();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void writeIndent(string str)
		{
			this.writeIndent(this.defaultLogLevel, str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void incrIndent()
		{
			global::java.lang.StringBuffer stringbuffer1 = new global::java.lang.StringBuffer();
			this.indent = stringbuffer1.append(this.indent).append("\t").toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void decrIndent()
		{
			int length = this.indent.Length;
			if(length > 0)
			{
				// Removes one tab. On an empty indent nothing happens, so extra calls never push
				// the indent below zero.
				this.indent = this.indent.Substring(0, length - 1);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void write(int i, string str, bool flag)
		{
			try
			{
				// Null or empty text is skipped, as is any level above the boundary. A message at
				// exactly the boundary is written.
				if(i <= this.logLevelBoundary && str != null && str.Length > 0)
				{
					// CRLF is folded to LF first so that the next step does not leave a stray
					// carriage return before each separator.
					str = global::com.hp.ifc.util.AppUtilities.replace(str, "\r\n", "\n", false);
					// Every line gets the indent: with indent "\t", "a\r\nb" is written as "\ta",
					// NEW_LINE, "\tb". flag then decides whether a final NEW_LINE is added.
					this.w.write(new global::java.lang.StringBuffer().append(this.indent).append(global::com.hp.ifc.util.AppUtilities.replace(str, "\n", new global::java.lang.StringBuffer().append(global::com.hp.ifc.rep.exportConfig.AppAcesLogWriter.NEW_LINE).append(this.indent).toString(), false)).toString());
					if(flag)
					{
						this.w.write(global::com.hp.ifc.rep.exportConfig.AppAcesLogWriter.NEW_LINE);
					}
					// Flushing after every message keeps the file current if the process ends
					// before footer.
					this.w.flush();
				}
			}
			catch (global::java.io.IOException ioexception)
			{
				this.log(ioexception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void log(global::System.Exception t)
		{
			// Once the count reaches zero, further errors are dropped, which keeps repeated write
			// failures from flooding AppLog.
			if(this.exceptionLevel > 0)
			{
				this.exceptionLevel = this.exceptionLevel - 1;
				global::com.hp.ifc.util.AppLog.log(t);
			}
		}
    }
}
