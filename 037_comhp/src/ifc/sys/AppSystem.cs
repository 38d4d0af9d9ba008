/*
 * Holds process-wide static state for the application runtime: role flags (client, server, agent,
 * web console), install and user folder paths, log file setup, per-URL connection tracking, and
 * two listener lists. Start-up goes through runAsClient or runAsServer, each guarded by its own
 * started flag. Each one loads settings through AppSettings, computes folder paths in initialize,
 * opens a log file, then calls startSystem, which logs a banner and raises system event 1. Getters
 * for fields set in initialize return null until a start path has run, while the temp, log and
 * update folders are built lazily from the user folder and created on disk on first request.
 * connect, disconnect, connecting and shutdown raise events 3, 4, 5 and 2, and a listener that
 * throws is logged without stopping the rest.
 */
namespace com.hp.ifc.sys
{
	[global::IKVM.Attributes.SourceFile((string)null)]
	public class AppSystem : global::java.lang.Object
	{
		/// <summary>
		/// Read from the file.separator system property in the static constructor;
		/// FILE_SEPARATOR_CHAR holds its first character.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static string FILE_SEPARATOR;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static char FILE_SEPARATOR_CHAR;
		/// <summary>
		/// Read from the path.separator system property in the static constructor;
		/// PATH_SEPARATOR_CHAR holds its first character.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static string PATH_SEPARATOR;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static char PATH_SEPARATOR_CHAR;
		/// <summary>
		/// The install-relative and repository-relative folder paths below are assigned only by
		/// initialize, each ending in File.separator, and stay null until a client or server start
		/// has run it.
		/// </summary>
		private static string classesFolder;
		private static string imagesFolder;
		private static string binaryFolder;
		private static string libraryFolder;
		private static string repositoryFolder;
		private static string systemFolder;
		private static string localeFolder;
		/// <summary>
		/// Lies under the user folder; initialize sets it and creates it on disk if it is missing.
		/// </summary>
		private static string cacheFolder;
		private static string styleSheetFolder;
		/// <summary>
		/// The temp, log and update paths are filled lazily by their getters, which create the
		/// folders once and then return the cached path without checking the disk again.
		/// </summary>
		private static string tempFolder;
		private static string logFolder;
		private static string updateFolder;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::com.hp.ifc.util.AppList systemListeners;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		private static global::com.hp.ifc.util.AppList progressListeners;
		/// <summary>
		/// These flags stop runAsServer and runAsClient from repeating start-up; shutdown clears
		/// both, so either can start again afterwards.
		/// </summary>
		protected internal static bool serverStarted;
		protected internal static bool userStarted;
		/// <summary>
		/// Set by runAsServer on every call; isConnected() is also true while connectingStatus has
		/// any entry, even when this flag is false.
		/// </summary>
		public static bool connected;
		public static bool client;
		public static bool server;
		public static bool agent;
		/// <summary>
		/// Keyed by AppURL, with Boolean.TRUE as every value; callers read only whether a key is
		/// present.
		/// </summary>
		private static global::java.util.Hashtable connectingStatus;
		private static bool webconsole;
		/// <summary>
		/// Default log file names; getLogFolder's path is prepended to them when no explicit file
		/// is chosen.
		/// </summary>
		private static string logFileServer;
		private static string logFileClient;
		/// <summary>
		/// Set after the first server log setup attempt, whether it succeeded or not, so later
		/// server starts skip log setup.
		/// </summary>
		private static bool logFileOpened;
		public const string REVISION = "$Revision: 58 $";
		/// <summary>
		/// Created on first use by GetCallerId and passed to the reflective calls in
		/// initializeUserSettings.
		/// </summary>
		private static global::ikvm.@internal.CallerID callerId;

		public static void ResetCallerId()
		{
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static bool is3TierClient()
		{
			// True only when the client flag is set and the server flag is not. For example, after
			// runAsClient alone it is true, but after runAsClient and then runAsServer it is
			// false.
			return (((global::com.hp.ifc.sys.AppSystem.client && !global::com.hp.ifc.sys.AppSystem.server) ? 1 : 0) != 0);
		}
		
		/// <summary>
		/// On first call builds userFolder + "tmp" with a trailing separator added by
		/// AppFile.addSeparator, creates the directories, and caches the path. A failed creation
		/// becomes a RuntimeException carrying the IOException message, and the field stays set.
		/// </summary>
		public static string getTempFolder()
		{
			if (global::com.hp.ifc.sys.AppSystem.tempFolder == null)
			{
				global::com.hp.ifc.sys.AppSystem.tempFolder = global::com.hp.ifc.io.AppFile.addSeparator(new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getUserFolder()).append("tmp").toString());
				try
				{
					global::com.hp.ifc.io.AppFile.createDirectories(global::com.hp.ifc.sys.AppSystem.tempFolder);
				}
				catch (global::java.io.IOException ex)
				{
					string str = new global::java.lang.StringBuffer().append("Could not create temp folder.\r\n").append(global::java.lang.Throwable.instancehelper_getMessage(ex)).toString();
					throw new global::java.lang.RuntimeException(str);
				}
			}
			return global::com.hp.ifc.sys.AppSystem.tempFolder;
		}
		
		static AppSystem() {
			global::com.hp.ifc.sys.AppSystem.FILE_SEPARATOR = global::java.lang.System.getProperty("file.separator");
			// Takes the first character of the property string, so a multi-character separator
			// keeps only its leading character in the _CHAR field.
			global::com.hp.ifc.sys.AppSystem.FILE_SEPARATOR_CHAR = global::java.lang.String.instancehelper_charAt(global::com.hp.ifc.sys.AppSystem.FILE_SEPARATOR, 0);
			global::com.hp.ifc.sys.AppSystem.PATH_SEPARATOR = global::java.lang.System.getProperty("path.separator");
			global::com.hp.ifc.sys.AppSystem.PATH_SEPARATOR_CHAR = global::java.lang.String.instancehelper_charAt(global::com.hp.ifc.sys.AppSystem.PATH_SEPARATOR, 0);
			// The listener lists and the connection table are created once here and live for the
			// whole process; shutdown does not clear them.
			global::com.hp.ifc.sys.AppSystem.systemListeners = new global::com.hp.ifc.util.AppList();
			global::com.hp.ifc.sys.AppSystem.progressListeners = new global::com.hp.ifc.util.AppList();
			global::com.hp.ifc.sys.AppSystem.serverStarted = false;
			global::com.hp.ifc.sys.AppSystem.userStarted = false;
			global::com.hp.ifc.sys.AppSystem.connected = false;
			global::com.hp.ifc.sys.AppSystem.client = false;
			global::com.hp.ifc.sys.AppSystem.server = false;
			global::com.hp.ifc.sys.AppSystem.agent = false;
			global::com.hp.ifc.sys.AppSystem.connectingStatus = new global::java.util.Hashtable();
			global::com.hp.ifc.sys.AppSystem.webconsole = false;
			global::com.hp.ifc.sys.AppSystem.logFileServer = "logserver.txt";
			global::com.hp.ifc.sys.AppSystem.logFileClient = "logclient.txt";
			global::com.hp.ifc.sys.AppSystem.logFileOpened = false;
		}
		
		/// <summary>
		/// Starts the client once. The order matters: user settings come first, then the client
		/// flag, then folder paths, log file and banner. userStarted is set last, so if any step
		/// throws, the next call runs the whole sequence again.
		/// </summary>
		public static void runAsClient(string[] strarr)
		{
			if (!global::com.hp.ifc.sys.AppSystem.userStarted)
			{
				// Only acts when getUserFolder() is still null, so it runs before
				// AppSettings.initializeUser reads the arguments.
				global::com.hp.ifc.sys.AppSystem.initializeUserSettings();
				global::com.hp.ifc.rep.AppSettings.initializeUser(strarr);
				// Must be set before startSystem, whose isClient check decides whether the user
				// settings file line is logged.
				global::com.hp.ifc.sys.AppSystem.client = true;
				global::com.hp.ifc.sys.AppSystem.initialize();
				// Sets the client log file before startSystem so its banner is logged after the
				// log target is chosen.
				global::com.hp.ifc.sys.AppSystem.setLogFileClient();
				global::com.hp.ifc.sys.AppSystem.startSystem();
				global::com.hp.ifc.sys.AppSystem.userStarted = true;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static bool isWebconsole()
		{
			return global::com.hp.ifc.sys.AppSystem.webconsole;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static bool isClient()
		{
			return global::com.hp.ifc.sys.AppSystem.client;
		}

		/// <summary>
		/// Returns the same value as getServerName: the lowercased host name from a lookup of the
		/// local address, or "unknown".
		/// </summary>
		public static string getLocalHostname()
		{
			return global::com.hp.ifc.sys.AppSystem.getServerName();
		}

		/// <summary>
		/// Reads "port" from the "itp" subgroup of the server settings. Any exception, such as
		/// missing server settings or a missing subgroup, falls back to AppItpRequest.DEFAULT_PORT.
		/// </summary>
		public static int getServerPort()
		{
			try
			{
				return global::com.hp.ifc.rep.AppSettings.getServerSettings().getSubGroup("itp").getPropertyAsInt("port", global::com.hp.ifc.net.itp.AppItpRequest.DEFAULT_PORT);
			}
			catch (global::System.Exception)
			{
				return global::com.hp.ifc.net.itp.AppItpRequest.DEFAULT_PORT;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static bool is3TierServer()
		{
			// True only when the server flag is set and the client flag is not, which is the state
			// after runAsServer alone.
			return (((!global::com.hp.ifc.sys.AppSystem.client && global::com.hp.ifc.sys.AppSystem.server) ? 1 : 0) != 0);
		}
		
		public static global::com.hp.ifc.sys.AppVersionInfo getVersionInfo()
		{
			return global::com.hp.ifc.sys.AppVersionInfo.getApplicationVersion();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static bool isServer()
		{
			return global::com.hp.ifc.sys.AppSystem.server;
		}
		
		public static string getCacheFolder()
		{
			return global::com.hp.ifc.sys.AppSystem.cacheFolder;
		}
		
		public static string getUserFolder()
		{
			return global::com.hp.ifc.rep.AppSettings.getUserFolder();
		}
		
		/// <summary>
		/// Appends the number and a separator to the locale folder; for example, with i = 7 and
		/// localeFolder "R/repo/locales/", the result is "R/repo/locales/7/". Before initialize
		/// runs, localeFolder is null.
		/// </summary>
		public static string getLocaleFolder(int i)
		{
			return new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.localeFolder).append(i).append(global::java.io.File.separator).toString();
		}

		/// <summary>
		/// Passes a null message, which notifyProgressListeners uses to choose the batchProgress
		/// callback instead of progress.
		/// </summary>
		public static void batchProgress(int i1, int i2)
		{
			notifyProgressListeners(null, i1, i2);
		}

		public static bool isConnected()
		{
			// True if runAsServer has set connected, or if at least one URL is registered through
			// connect and not yet removed.
			return (((global::com.hp.ifc.sys.AppSystem.connected || !global::com.hp.ifc.sys.AppSystem.connectingStatus.isEmpty()) ? 1 : 0) != 0);
		}
		
		public static string getClassesFolder()
		{
			return global::com.hp.ifc.sys.AppSystem.classesFolder;
		}

		/// <summary>
		/// Calls every progress listener in list order. A null str selects batchProgress(i1, i2);
		/// any other value selects progress(str, i1, i2).
		/// </summary>
		private static void notifyProgressListeners(string str, int i1, int i2)
		{
			global::java.util.Enumeration itemEnumerator = global::com.hp.ifc.sys.AppSystem.progressListeners.getItemEnumerator();
			while (itemEnumerator.hasMoreElements())
			{
				try
				{
					if (str == null)
					{
						((global::com.hp.ifc.sys.IAppLoaderProgressListener)itemEnumerator.nextElement()).batchProgress(i1, i2);
					}
					else
					{
						((global::com.hp.ifc.sys.IAppLoaderProgressListener)itemEnumerator.nextElement()).progress(str, i1, i2);
					}
				}
				catch (global::System.Exception exc)
				{
					// Logs the failure and moves on to the next listener; the element was already
					// taken by nextElement, so the loop does not repeat it.
					global::com.hp.ifc.util.AppLog.log(exc);
				}
			}
		}

        /// <summary>
        /// Shared body of the public runAsServer overloads, where any argument may be null.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
        private static void runAsServer(global::com.hp.ifc.ui.AppPrintStream aps, string logFile, string[] args)
        {
            // These two flags are set on every call, even when the server is already started.
            // After runAsClient they make client and server both true, so is2Tier becomes true.
            global::com.hp.ifc.sys.AppSystem.server = true;
            global::com.hp.ifc.sys.AppSystem.connected = true;
            if (!global::com.hp.ifc.sys.AppSystem.serverStarted)
            {
                // Settings come first because initialize reads the root and user folders from
                // AppSettings.
                global::com.hp.ifc.rep.AppSettings.initializeServer(args);
                global::com.hp.ifc.sys.AppSystem.initialize();
                // A null logFile makes setLogFileServer look up the "logFileName" server setting
                // and then fall back to the default name.
                global::com.hp.ifc.sys.AppSystem.setLogFileServer(logFile);
                // With a null stream, AppLog keeps its current output stream.
                if (aps != null)
                {
                    global::com.hp.ifc.util.AppLog.setLogOutputStream(aps);
                }
                global::com.hp.ifc.sys.AppSystem.startSystem();
                // Set only after startSystem returns, so an exception in an earlier step leaves
                // the server unstarted and retryable.
                global::com.hp.ifc.sys.AppSystem.serverStarted = true;
            }
        }

        /// <summary>
        /// Derives every install and repository folder from AppSettings, then makes sure the user
        /// folder and its cache subfolder exist. repositoryFolder must be assigned before the
        /// system, locales and xsl paths, because they read it through getRepositoryFolder.
        /// </summary>
        private static void initialize()
		{
			string text = global::java.io.File.separator;
			// Plain concatenation: if getRootFolder returns "R/" and the separator is "/", this
			// gives "R/repo/" and later "R/repo/system/". No separator is inserted after the root
			// value.
			global::com.hp.ifc.sys.AppSystem.repositoryFolder = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getRootFolder()).append("repo").append(text).toString();
			global::com.hp.ifc.sys.AppSystem.classesFolder = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getRootFolder()).append("classes").append(text).toString();
			global::com.hp.ifc.sys.AppSystem.binaryFolder = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getRootFolder()).append("bin").append(text).toString();
			global::com.hp.ifc.sys.AppSystem.imagesFolder = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getRootFolder()).append("images").append(text).toString();
			global::com.hp.ifc.sys.AppSystem.libraryFolder = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getRootFolder()).append("lib").append(text).toString();
			global::com.hp.ifc.sys.AppSystem.systemFolder = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getRepositoryFolder()).append("system").append(text).toString();
			global::com.hp.ifc.sys.AppSystem.localeFolder = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getRepositoryFolder()).append("locales").append(text).toString();
			global::com.hp.ifc.sys.AppSystem.styleSheetFolder = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getRepositoryFolder()).append("xsl").append(text).toString();
			// A user folder that is missing and cannot be created aborts start-up with a
			// RuntimeException, before cacheFolder is assigned.
			if (!global::com.hp.ifc.io.AppFile.exists(global::com.hp.ifc.rep.AppSettings.getUserFolder()))
			{
				try
				{
					global::com.hp.ifc.io.AppFile.createDirectories(global::com.hp.ifc.rep.AppSettings.getUserFolder());
				}
				catch (global::java.io.IOException ex)
				{
					string str = new global::java.lang.StringBuffer().append("Could not create user folder. ").append(global::java.lang.Throwable.instancehelper_getMessage(ex)).toString();
					throw new global::java.lang.RuntimeException(str);
				}
			}
			// The cache path is assigned before the existence check, so the field is set even if
			// creating the folder then throws.
			global::com.hp.ifc.sys.AppSystem.cacheFolder = new global::java.lang.StringBuffer().append(global::com.hp.ifc.rep.AppSettings.getUserFolder()).append("cache").append(global::java.io.File.separator).toString();
			if (!global::com.hp.ifc.io.AppFile.exists(global::com.hp.ifc.sys.AppSystem.cacheFolder))
			{
				try
				{
					global::com.hp.ifc.io.AppFile.createDirectories(global::com.hp.ifc.sys.AppSystem.cacheFolder);
				}
				catch (global::java.io.IOException ex)
				{
					string str = new global::java.lang.StringBuffer().append("Could not create user cache folder. ").append(global::java.lang.Throwable.instancehelper_getMessage(ex)).toString();
					throw new global::java.lang.RuntimeException(str);
				}
			}
		}
		
		/// <summary>
		/// Opens the server log only once per process. The chosen file is the explicit argument,
		/// otherwise the "logFileName" server setting, otherwise the log folder plus logserver.txt.
		/// </summary>
		private static void setLogFileServer(string logFile)
		{
			if (!global::com.hp.ifc.sys.AppSystem.logFileOpened)
			{
				try
				{
					if (logFile == null)
					{
						try
						{
							// A failure while reading the setting is ignored and leaves logFile
							// null, which leads to the default path.
							logFile = global::com.hp.ifc.rep.AppSettings.getServerSettings().getProperty("logFileName");
						}
						catch (global::System.Exception)
						{
						}
						if (logFile == null)
						{
							logFile = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getLogFolder()).append(global::com.hp.ifc.sys.AppSystem.logFileServer).toString();
						}
					}
					global::com.hp.ifc.util.AppLog.setLogFile(logFile);
				}
				catch (global::java.io.IOException)
				{
					// An unopenable log file does not stop start-up; the problem is only reported
					// on standard error.
					global::java.lang.System.err.println(new global::java.lang.StringBuffer().append("Couldn't open logfile ").append(logFile).toString());
					global::java.lang.System.err.println("Writing to log has been disabled.");
				}
				// Set even after a failure, so no later server start tries to open a log file
				// again.
				global::com.hp.ifc.sys.AppSystem.logFileOpened = true;
			}
		}
		
		/// <summary>
		/// Logs a separator line, product and version details, the settings files that match the
		/// current role flags, and the install and data folders. Servers also log runtime, host and
		/// OS details. Finally it raises event 1 to the system listeners.
		/// </summary>
		public static void startSystem()
		{
			global::com.hp.ifc.util.AppLog.log("System", "");
			global::com.hp.ifc.util.AppLog.log("System", "------------------------------------------------------------------------");
			global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getVersionInfo().getProductName()).append(" ").append(global::com.hp.ifc.sys.AppSystem.getVersionInfo().toShortVersionString()).append(" (v").append(global::com.hp.ifc.sys.AppSystem.getVersionInfo().toLongVersionStringHelpAbout()).append(")").append(" ").append(global::com.hp.ifc.sys.AppHotfixInfo.global().getInfo()).toString());
			global::com.hp.ifc.util.AppLog.log("System", global::com.hp.ifc.sys.AppSystem.getVersionInfo().getCopyright());
			if (global::com.hp.ifc.sys.AppSystem.isClient())
			{
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("User settings file  : ").append(global::com.hp.ifc.rep.AppSettings.USER_SETTINGS).toString());
			}
			if (global::com.hp.ifc.sys.AppSystem.isServer())
			{
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("Server settings file: ").append(global::com.hp.ifc.rep.AppSettings.SERVER_SETTINGS).toString());
			}
			global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("Install folder      : ").append(global::com.hp.ifc.rep.AppSettings.getRootFolder()).toString());
			global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("Data folder         : ").append(global::com.hp.ifc.rep.AppSettings.getUserFolder()).toString());
			if (global::com.hp.ifc.sys.AppSystem.isServer())
			{
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("Java runtime name   : ").append(global::java.lang.System.getProperty("java.runtime.name")).toString());
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("Java runtime vendor : ").append(global::java.lang.System.getProperty("java.vm.vendor")).toString());
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("Java runtime version: ").append(global::java.lang.System.getProperty("java.vm.version")).toString());
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("Java runtime home   : ").append(global::java.lang.System.getProperty("java.home")).toString());
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("Servername          : ").append(global::com.hp.ifc.sys.AppSystem.getServerName()).toString());
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("IP Address          : ").append(global::com.hp.ifc.sys.AppSystem.getLocalIPAddress()).toString());
				// If os.name reads "Windows Vista" while os.version is "6.1", "Windows 7" is
				// logged instead; every other combination logs os.name unchanged.
				string str = (!global::java.lang.String.instancehelper_equals(global::java.lang.System.getProperty("os.name"), "Windows Vista") || !global::java.lang.String.instancehelper_equals(global::java.lang.System.getProperty("os.version"), "6.1")) ? global::java.lang.System.getProperty("os.name") : "Windows 7";
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("OS name             : ").append(str).toString());
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("OS version          : ").append(global::java.lang.System.getProperty("os.version")).toString());
				global::com.hp.ifc.util.AppLog.log("System", new global::java.lang.StringBuffer().append("OS architecture     : ").append(global::java.lang.System.getProperty("os.arch")).toString());
			}
			global::com.hp.ifc.sys.AppSystem.notifyListeners(new global::com.hp.ifc.sys.AppSystemEvent(1));
		}
		
		/// <summary>
		/// When no user folder is known yet, it loads com.hp.ifc.util.AppPureJavaClient by name and
		/// invokes its no-argument static initialize method. Any failure, including a missing
		/// class, is ignored, and AppSettings.initializeUser then runs with whatever state results.
		/// </summary>
		private static void initializeUserSettings()
		{
			if (global::com.hp.ifc.sys.AppSystem.getUserFolder() == null)
			{
				try
				{
					var cltype = global::java.lang.Class.forName("com.hp.ifc.util.AppPureJavaClient", AppSystem.GetCallerId());
					var meth = cltype.getMethod("initialize", null, AppSystem.GetCallerId());
					var obj = meth.invoke(cltype, null, AppSystem.GetCallerId());
				}
				catch (global::System.Exception)
				{
				}
			}
		}
		
		/// <summary>
		/// Unlike the server path, there is no once-only guard; each call points AppLog at the log
		/// folder plus logclient.txt again, and a failure only prints to standard error.
		/// </summary>
		public static void setLogFileClient()
		{
			string str = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getLogFolder()).append(global::com.hp.ifc.sys.AppSystem.logFileClient).toString();
			try
			{
				global::com.hp.ifc.util.AppLog.setLogFile(str);
			}
			catch (global::java.io.IOException)
			{
				global::java.lang.System.err.println(new global::java.lang.StringBuffer().append("Couldn't open logfile ").append(str).toString());
				global::java.lang.System.err.println("Writing to log has been disabled.");
			}
		}
		
		/// <summary>
		/// On first call builds userFolder + "log" with a trailing separator and creates it. A
		/// creation failure throws a RuntimeException, and the path remains cached.
		/// </summary>
		public static string getLogFolder()
		{
			if (global::com.hp.ifc.sys.AppSystem.logFolder == null)
			{
				global::com.hp.ifc.sys.AppSystem.logFolder = global::com.hp.ifc.io.AppFile.addSeparator(new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getUserFolder()).append("log").toString());
				try
				{
					global::com.hp.ifc.io.AppFile.createDirectories(global::com.hp.ifc.sys.AppSystem.logFolder);
				}
				catch (global::java.io.IOException ex)
				{
					string str = new global::java.lang.StringBuffer().append("Could not create log folder.\r\n").append(global::java.lang.Throwable.instancehelper_getMessage(ex)).toString();
					throw new global::java.lang.RuntimeException(str);
				}
			}
			return global::com.hp.ifc.sys.AppSystem.logFolder;
		}
		
		/// <summary>
		/// Resolves the local host's IP address back to a lowercased host name through the string
		/// overload of getFullyQualifiedHostName. Any exception is logged and "unknown" is
		/// returned.
		/// </summary>
		public static string getServerName()
		{
			try
			{
				string str = global::java.net.InetAddress.getLocalHost().getHostAddress();
				string fullyQualifiedHostName = global::com.hp.ifc.sys.AppSystem.getFullyQualifiedHostName(str);
				return fullyQualifiedHostName;
			}
			catch (global::System.Exception exc)
			{
				global::com.hp.ifc.util.AppLog.log("System", exc);
				return "unknown";
			}
		}
		
		/// <summary>
		/// Returns null when the local host cannot be resolved; callers such as the startSystem
		/// banner append that value as is.
		/// </summary>
		public static string getLocalIPAddress()
		{
			string text = null;
			try
			{
				text = global::java.net.InetAddress.getLocalHost().getHostAddress();
			}
			catch (global::java.net.UnknownHostException)
			{
			}
			return text;
		}

		/// <summary>
		/// Delivers the event to each system listener in list order. An exception from one listener
		/// is logged, and the rest still receive the event.
		/// </summary>
		private static void notifyListeners(global::com.hp.ifc.sys.AppSystemEvent aevent)
		{
			global::java.util.Enumeration itemEnumerator = global::com.hp.ifc.sys.AppSystem.systemListeners.getItemEnumerator();
			while (itemEnumerator.hasMoreElements())
			{
				try
				{
					((global::com.hp.ifc.sys.IAppSystemListener)itemEnumerator.nextElement()).systemEvent(aevent);
				}
				catch (global::System.Exception exc)
				{
					global::com.hp.ifc.util.AppLog.log(exc);
				}
			}
		}
		
		public static string getRootFolder()
		{
			return global::com.hp.ifc.rep.AppSettings.getRootFolder();
		}
		
		public static string getRepositoryFolder()
		{
			return global::com.hp.ifc.sys.AppSystem.repositoryFolder;
		}
		
		/// <summary>
		/// Looks the address up again from its textual form so that getHostName performs a lookup
		/// on a fresh InetAddress. If that throws UnknownHostException, it uses the original
		/// object's host name. Either result is lowercased.
		/// </summary>
		public static string getFullyQualifiedHostName(global::java.net.InetAddress inetaddress)
		{
			string text;
			try
			{
				string hostName = inetaddress.getHostAddress();
				global::java.net.InetAddress inetaddress1 = global::java.net.InetAddress.getByName(hostName);
				text = inetaddress1.getHostName();
			}
			catch (global::java.net.UnknownHostException)
			{
				text = inetaddress.getHostName();
			}
			return global::java.lang.String.instancehelper_toLowerCase(text);
		}
		
		/// <summary>
		/// Resolves a host name or address string. An unresolvable string is returned exactly as
		/// given, without lowercasing; a resolvable one goes through the InetAddress overload and
		/// comes back lowercased.
		/// </summary>
		public static string getFullyQualifiedHostName(string str)
		{
			global::java.net.InetAddress inetaddress;
			try
			{
				inetaddress = global::java.net.InetAddress.getByName(str);
			}
			catch (global::java.net.UnknownHostException)
			{
				return str;
			}
			return global::com.hp.ifc.sys.AppSystem.getFullyQualifiedHostName(inetaddress);
		}
		public AppSystem()
		{
		}

		public static string getBanner()
		{
			global::com.hp.ifc.sys.AppVersionInfo appVersionInfo = global::com.hp.ifc.sys.AppVersionInfo.getApplicationVersion();
			return new global::java.lang.StringBuffer().append(appVersionInfo.toString()).append("\n").append(appVersionInfo.getCopyright()).toString();
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static bool isAgent()
		{
			return global::com.hp.ifc.sys.AppSystem.agent;
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static bool is2Tier()
		{
			// True when the client and server flags are both set, which happens when runAsServer
			// is called in a process that already ran runAsClient.
			return (((global::com.hp.ifc.sys.AppSystem.client && global::com.hp.ifc.sys.AppSystem.server) ? 1 : 0) != 0);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static bool is3Tier()
		{
			// The exact negation of is2Tier, so it is also true when neither flag is set, for
			// example in an agent or before any start.
			return (((global::com.hp.ifc.sys.AppSystem.client && global::com.hp.ifc.sys.AppSystem.server) ? 0 : 1) != 0);
		}
		
		/// <summary>
		/// Adds to the list used by notifyListeners; listeners added after startSystem do not
		/// receive that earlier event 1.
		/// </summary>
		public static void addListener(global::com.hp.ifc.sys.IAppSystemListener iappsystemlistener)
		{
			global::com.hp.ifc.sys.AppSystem.systemListeners.addItem(iappsystemlistener);
		}
		
		public static void removeListener(global::com.hp.ifc.sys.IAppSystemListener iappsystemlistener)
		{
			global::com.hp.ifc.sys.AppSystem.systemListeners.removeItem(iappsystemlistener);
		}
		
		public static void addProgressListener(global::com.hp.ifc.sys.IAppLoaderProgressListener iapploaderprogresslistener)
		{
			global::com.hp.ifc.sys.AppSystem.progressListeners.addItem(iapploaderprogresslistener);
		}
		
		public static void removeProgressListener(global::com.hp.ifc.sys.IAppLoaderProgressListener iapploaderprogresslistener)
		{
			global::com.hp.ifc.sys.AppSystem.progressListeners.removeItem(iapploaderprogresslistener);
		}

		/// <summary>
		/// Forwards a progress message. A null str here is routed to batchProgress instead of
		/// progress.
		/// </summary>
		public static void download(string str, int i1, int i2)
		{
			notifyProgressListeners(str, i1, i2);
		}
		
        /// <summary>
        /// The public overloads fill the unused parameters with null before calling the private
        /// runAsServer.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
        public static void runAsServer()
        {
            runAsServer(null, null, null);
        }
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static void runAsServer(string logFile)
		{
			runAsServer(null, logFile, null);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static void runAsServer(string[] args)
		{
			runAsServer(null, null, args);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static void runAsServer(global::com.hp.ifc.ui.AppPrintStream aps, string[] args)
		{
			runAsServer(aps, null, args);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static void runAsWebconsole()
		{
			// Only sets the flag read by isWebconsole; it starts nothing else.
			global::com.hp.ifc.sys.AppSystem.webconsole = true;
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static void runAsAgent(string[] strarr)
		{
			global::com.hp.ifc.sys.AppSystem.agent = true;
			global::com.hp.ifc.rep.AppSettings.initializeAgent(strarr);
		}

		public static void runAsClient()
		{
			// Passes null arguments to the full runAsClient.
			global::com.hp.ifc.sys.AppSystem.runAsClient(null);
		}
		
		/// <summary>
		/// Raises event 2 while the started flags are still set, then clears them, saves resources,
		/// flushes the log and deletes plain files in the temp folder. The client, server and
		/// connected flags, logFileOpened and the connection table are not reset.
		/// </summary>
		public static void shutdown()
		{
			global::com.hp.ifc.sys.AppSystem.notifyListeners(new global::com.hp.ifc.sys.AppSystemEvent(2));
			global::com.hp.ifc.sys.AppSystem.serverStarted = false;
			global::com.hp.ifc.sys.AppSystem.userStarted = false;
			global::com.hp.ifc.util.AppLog.log("System", "End session.");
			global::com.hp.ifc.wf.AppWorkflowManager.closeReceiver();
			global::com.hp.ifc.util.rscman.AppResourceManager.saveAll();
			global::com.hp.ifc.util.AppLog.flush();
			try
			{
				global::com.hp.ifc.io.AppFile.InitializeStatics();
				// getTempFolder may create the folder here if it was never requested. list() may
				// return null, which skips the loop. Only entries that are files are deleted, so
				// subfolders are kept.
				string[] tempFolder = new global::com.hp.ifc.io.AppFile(global::com.hp.ifc.sys.AppSystem.getTempFolder()).list();
				if (tempFolder != null)
				{
					for (int i = 0; i < tempFolder.Length; i++)
					{
						try
						{
							string text = new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getTempFolder()).append(tempFolder[i]).toString();
							if (global::com.hp.ifc.io.AppFile.isFile(text))
							{
								global::com.hp.ifc.io.AppFile.delete(text);
							}
						}
						catch (global::System.Exception exc3)
						{
							// A failure on one entry is printed and the loop continues with the
							// next entry.
							global::com.hp.ifc.util.AppDebug.println(exc3);
						}
					}
				}
			}
			catch (global::System.Exception exc4)
			{
				global::com.hp.ifc.util.AppDebug.println(exc4);
			}
			try
			{
				// Pauses half a second before returning; an interrupt ends the pause early without
				// being reported.
				global::java.lang.Thread.sleep(500L);
			}
			catch (global::java.lang.Exception)
			{
			}
		}
		
		/// <summary>
		/// Registers the URL as connected and raises event 3. A null URL is ignored, because
		/// Hashtable does not accept null keys. Connecting the same URL again keeps one entry but
		/// raises the event again.
		/// </summary>
		public static void connect(global::com.hp.ifc.net.AppURL aurl)
		{
			if (aurl != null)
			{
				global::com.hp.ifc.sys.AppSystem.connectingStatus.put(aurl, global::java.lang.Boolean.TRUE);
				global::com.hp.ifc.sys.AppSystem.notifyListeners(new global::com.hp.ifc.sys.AppSystemEvent(3));
			}
		}
		
		/// <summary>
		/// Has an effect only in a 3-tier client with a non-null URL; in any other role the entry
		/// stays, and isConnected() keeps reporting true.
		/// </summary>
		public static void disconnect(global::com.hp.ifc.net.AppURL aurl)
		{
			if (global::com.hp.ifc.sys.AppSystem.is3TierClient() && aurl != null)
			{
				global::com.hp.ifc.sys.AppSystem.connectingStatus.remove(aurl);
				global::com.hp.ifc.sys.AppSystem.notifyListeners(new global::com.hp.ifc.sys.AppSystemEvent(4));
			}
		}
		
		/// <summary>
		/// Reports only whether this URL is registered through connect; the server-side connected
		/// flag is not consulted.
		/// </summary>
		public static bool isConnected(global::com.hp.ifc.net.AppURL aurl)
		{
			if (aurl == null)
			{
				return false;
			}
			return global::com.hp.ifc.sys.AppSystem.connectingStatus.containsKey(aurl);
		}

		/// <summary>
		/// Raises event 5 carrying the message only in a 3-tier client; in other roles the call
		/// does nothing.
		/// </summary>
		public static void connecting(string str)
		{
			if (global::com.hp.ifc.sys.AppSystem.is3TierClient())
			{
				global::com.hp.ifc.sys.AppSystem.notifyListeners(new global::com.hp.ifc.sys.AppSystemEvent(5, str));
			}
		}
		
		/// <summary>
		/// On first call builds userFolder + "update" with a trailing separator and creates it. A
		/// creation failure throws a RuntimeException and leaves the path cached.
		/// </summary>
		public static string getUpdateFolder()
		{
			if (global::com.hp.ifc.sys.AppSystem.updateFolder == null)
			{
				global::com.hp.ifc.sys.AppSystem.updateFolder = global::com.hp.ifc.io.AppFile.addSeparator(new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getUserFolder()).append("update").toString());
				try
				{
					global::com.hp.ifc.io.AppFile.createDirectories(global::com.hp.ifc.sys.AppSystem.updateFolder);
				}
				catch (global::java.io.IOException ex)
				{
					string str = new global::java.lang.StringBuffer().append("Could not create update folder.\r\n").append(global::java.lang.Throwable.instancehelper_getMessage(ex)).toString();
					throw new global::java.lang.RuntimeException(str);
				}
			}
			return global::com.hp.ifc.sys.AppSystem.updateFolder;
		}

		public static string getBinaryFolder()
		{
			return global::com.hp.ifc.sys.AppSystem.binaryFolder;
		}
		
		public static string getImagesFolder()
		{
			return global::com.hp.ifc.sys.AppSystem.imagesFolder;
		}
		
		public static string getSystemFolder()
		{
			return global::com.hp.ifc.sys.AppSystem.systemFolder;
		}
		
		public static string getLibraryFolder()
		{
			return global::com.hp.ifc.sys.AppSystem.libraryFolder;
		}

		/// <summary>
		/// Computed from the root folder on every call rather than cached, so it works before
		/// initialize.
		/// </summary>
		public static string getSoundsFolder()
		{
			return new global::java.lang.StringBuffer().append(global::com.hp.ifc.sys.AppSystem.getRootFolder()).append("sounds").append(global::java.io.File.separator).toString();
		}

		public static string getStyleSheetFolder()
		{
			return global::com.hp.ifc.sys.AppSystem.styleSheetFolder;
		}
		
		[global::System.Obsolete()]
		public static string getComputerName()
		{
			return global::com.hp.ifc.sys.AppSystem.getServerName();
		}
		
		/// <summary>
		/// True while either a client or a server start has completed and shutdown has not yet run.
		/// </summary>
		public static bool isStarted()
		{
			return (((global::com.hp.ifc.sys.AppSystem.serverStarted || global::com.hp.ifc.sys.AppSystem.userStarted) ? 1 : 0) != 0);
		}

		/// <summary>
		/// Creates the CallerIdHolder on first use and returns that same instance afterwards.
		/// </summary>
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (global::com.hp.ifc.sys.AppSystem.callerId == null)
			{
				global::com.hp.ifc.sys.AppSystem.callerId = new global::com.hp.ifc.sys.AppSystem.CallerIdHolder();
			}
			return global::com.hp.ifc.sys.AppSystem.callerId;
		}

		/// <summary>
		/// Empty subclass whose only job is to make CallerID instantiable for GetCallerId.
		/// </summary>
		private sealed class CallerIdHolder : global::ikvm.@internal.CallerID
		{
			internal CallerIdHolder()
			{
			}
		}
	}
}
