// Written for the build: AppLog is called throughout the converted code but was not among its sources.
// A context-tagged log file writer (System, Debug, ITP ...), written from its callers.
namespace com.hp.ifc.util
{
	public sealed class AppLog : global::java.lang.Object
	{
		public const string CTX_SYSTEM = "System";
		public const string CTX_DEBUG = "Debug";
		private static global::java.io.PrintWriter writer;
		private static string logfile;
		private static global::java.io.PrintStream listenStream;
		private static readonly object sync = new object();

		private AppLog() { }

		public static string getLogfile() => logfile;

		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public static void setLogFile(string name)
		{
			lock (sync)
			{
				global::java.io.PrintWriter old = writer;
				writer = new global::java.io.PrintWriter(new global::java.io.FileWriter(name, true), true);
				logfile = name;
				if (old != null) old.close();
			}
		}

		public static void setLogOutputStream(global::java.io.PrintStream ps)
		{
			listenStream = ps;
		}

		public static void log(string context, string message)
		{
			string line = new global::java.text.SimpleDateFormat("yyyy-MM-dd HH:mm:ss").format(new global::java.util.Date()) + " [" + context + "] " + message;
			lock (sync)
			{
				if (writer != null) writer.println(line);
				else global::java.lang.System.err.println(line);
				if (listenStream != null) listenStream.println(line);
			}
		}

		public static void log(string context, global::System.Exception e)
		{
			log(context, global::java.lang.Throwable.instancehelper_toString(e));
			lock (sync)
			{
				if (writer != null) global::java.lang.Throwable.instancehelper_printStackTrace(e, writer);
			}
		}

		public static void log(global::System.Exception e) => log(CTX_SYSTEM, e);

		public static void log(string context, object message) => log(context, global::java.lang.String.valueOf(message));

		public static void debug(string message)
		{
			if (AppCompilerDirectives.DEBUG) log(CTX_DEBUG, message);
		}

		public static void error(string message) => log(CTX_SYSTEM, message);

		public static void error(global::System.Exception e) => log(CTX_SYSTEM, e);

		public static void flush()
		{
			lock (sync)
			{
				if (writer != null) writer.flush();
			}
		}
	}
}
