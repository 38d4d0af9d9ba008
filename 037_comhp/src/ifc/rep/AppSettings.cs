/*
 * Locates, loads and hands out two XML settings trees, one for the user and one for the server,
 * both held in static fields. A settings path comes from a "/settings=" or "-settings=" argument
 * or from the working directory. findFile searches for the file and records every directory it
 * tries for error messages. Initialization also resolves a data folder and an install folder and
 * writes any derived value back. The getters initialize their tree lazily and return named
 * subgroups, creating each one the first time it is asked for.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.io;
using com.hp.ifc.ui;
using com.hp.ifc.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using __System = global::System;


namespace com.hp.ifc.rep
{
	[SourceFile("AppSettings.java")]
	public abstract class AppSettings : java.lang.Object
	{
		protected internal static string fs;

		protected internal const string USER_SETTINGS_FILENAME = "user_settings.xml";

		protected internal const string SERVER_SETTINGS_FILENAME = "server_settings.xml";

		protected internal static string APPL_PATH_ROOT;

		protected internal const string RELOCATED_AT = "Relocated at";

		protected internal const string PRODUCT_PATH = "productPath";

		private static string userSettingsFile;

		private static bool initializedUser;

		private static bool initializedServer;

		public const string REVISION = "$Revision: 2 $";

		private static string userFolder;

		private static string productFolder;

		private static string serverSettingsFile;

		/// <summary>
		/// Every directory findFile has tried, each followed by ";" and a line separator; it is
		/// shown to the user when no user settings file is found.
		/// </summary>
		private static StringBuffer checkedPaths;

		/// <summary>
		/// The first directory findFile ever recorded; a new empty user settings file is created
		/// there when no existing file is found.
		/// </summary>
		private static string firstCheckedPath;

		public static AppSettingsGroup USER_SETTINGS;

		public static AppSettingsGroup SERVER_SETTINGS;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bey()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppSettingsGroup getServerSettings()
		{
			return getServerSettings(null);
		}

		/// <summary>
		/// Returns the "Accounts" group of the user tree, loading that tree first if needed and
		/// creating the group when it is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppSettingsGroup getCUAccounts()
		{
			assureUserInit();
			AppSettingsGroup appSettingsGroup = USER_SETTINGS.getSubGroup("Accounts", false);
			if (appSettingsGroup == null)
			{
				appSettingsGroup = USER_SETTINGS.createSubGroup("Accounts");
			}
			return appSettingsGroup;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppSettingsGroup getDBAccounts()
		{
			assureServerInit(null);
			AppSettingsGroup appSettingsGroup = SERVER_SETTINGS.getSubGroup("Accounts", false);
			if (appSettingsGroup == null)
			{
				appSettingsGroup = SERVER_SETTINGS.createSubGroup("Accounts");
			}
			return appSettingsGroup;
		}

		/// <summary>
		/// Loads the user tree and resolves both folders; on any failure it shows a message and
		/// ends the process with exit code 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initializeUser(string[] strarr)
		{
			setUserSettingsFile(strarr);
			if (userSettingsFile == null)
			{
				AppAwtMessageBox.show(1, new StringBuffer().append("Could not find the user_settings.xml file. The following paths were checked:").append(java.lang.System.getProperty("line.separator")).append(checkedPaths.toString()).toString());
				java.lang.System.exit(1);
			}
			try
			{
				USER_SETTINGS = AppSettingsGroupRoot.load(userSettingsFile);
				// The data folder comes from the ProductDataDir property; if that is missing or
				// empty, the settings file's own directory is used and written back into the tree.
				setUserFolder(USER_SETTINGS.getProperty("ProductDataDir"));
				if (userFolder == null)
				{
					setUserFolder(AppFile.getDirectory(userSettingsFile));
					USER_SETTINGS.setProperty("productDataDir", AppFile.addSeparator(AppFile.getDirectory(userSettingsFile)));
				}
				// The install folder must be a directory that holds "repo", either directly or one
				// level above a trailing bin folder; the working directory is the fallback, and it
				// is saved when it qualifies.
				setProductFolder(USER_SETTINGS.getProperty("ProductInstallDir"));
				if (productFolder == null)
				{
					setProductFolder(java.lang.System.getProperty("user.dir"));
					if (productFolder != null)
					{
						USER_SETTINGS.setProperty("productInstallDir", productFolder);
						USER_SETTINGS.save();
					}
				}
				if (productFolder == null)
				{
					string text = USER_SETTINGS.getProperty("ProductInstallDir");
					if (text != null && java.lang.String.instancehelper_length(text) > 0)
					{
						AppAwtMessageBox.show(1, new StringBuffer().append("The install folder '").append(text).append("' is not valid. Change the install folder or start the program from the product folder.").toString());
					}
					else
					{
						AppAwtMessageBox.show(1, "Could not find the install folder. Start the program from the product folder.");
					}
					java.lang.System.exit(1);
				}
				// An empty server root is created so server getters return a non-null tree even
				// when only the user side was initialized.
				initializedUser = true;
				if (SERVER_SETTINGS == null)
				{
					SERVER_SETTINGS = new AppSettingsGroupRoot();
				}
			}
			catch (__System.Exception ex)
			{
				// Only Java-mapped exceptions are reported and end the process; any other
				// exception is rethrown unchanged.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				AppAwtMessageBox.show(1, new StringBuffer().append("Could not read the user settings (").append(userSettingsFile).append(").").toString());
				AppLog.log(exception);
				AppLog.flush();
				try
				{
					// After the log is flushed, the method pauses half a second before exiting; an
					// interruption during the pause is ignored.
					Thread.sleep(500L);
				}
				catch (InterruptedException)
				{
				}
				java.lang.System.exit(1);
			}
		}

		/// <summary>
		/// Server-side counterpart of initializeUser; it also applies an account chosen on the
		/// command line once loading succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initializeServer(string[] strarr)
		{
			// Clears the list of tried directories so that only this search's paths are collected.
			if (checkedPaths != null)
			{
				checkedPaths = new StringBuffer();
			}
			// setServerSettingsFile assigns only on success, so a null field here means neither
			// the argument nor the working directory held the file.
			setServerSettingsFile(findSettingsFile(strarr));
			if (serverSettingsFile == null)
			{
				setServerSettingsFile(java.lang.System.getProperty("user.dir"));
			}
			if (serverSettingsFile == null)
			{
				serverSettingsFile = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.System.getProperty("user.dir"), java.io.File.separator), "server_settings.xml");
				new File(serverSettingsFile);
			}
			try
			{
				SERVER_SETTINGS = AppSettingsGroupRoot.load(serverSettingsFile);
				setUserFolder(SERVER_SETTINGS.getProperty("ProductDataDir"));
				if (userFolder == null)
				{
					setUserFolder(AppFile.getDirectory(serverSettingsFile));
					SERVER_SETTINGS.setProperty("productDataDir", AppFile.addSeparator(AppFile.getDirectory(serverSettingsFile)));
				}
				setProductFolder(SERVER_SETTINGS.getProperty("ProductInstallDir"));
				if (productFolder == null)
				{
					setProductFolder(java.lang.System.getProperty("user.dir"));
					SERVER_SETTINGS.setProperty("productInstallDir", productFolder);
					SERVER_SETTINGS.save();
				}
				initializedServer = true;
				if (USER_SETTINGS == null)
				{
					USER_SETTINGS = new AppSettingsGroupRoot();
				}
				changeCurrentDBDefault(strarr);
			}
			catch (__System.Exception ex)
			{
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				AppAwtMessageBox.show(1, new StringBuffer().append("Could not read the settings (").append(serverSettingsFile).append(").").toString());
				AppLog.log(exception);
				AppLog.flush();
				try
				{
					Thread.sleep(500L);
				}
				catch (InterruptedException)
				{
				}
				java.lang.System.exit(1);
			}
		}

		/// <summary>
		/// Matching is case-insensitive, but the returned path keeps its original case. Both
		/// prefixes are 10 characters long, so for "-Settings=D:\cfg" the result is "D:\cfg". The
		/// first matching argument wins.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string findSettingsFile(string[] args)
		{
			if (args != null)
			{
				for (int i = 0; i < args.Length; i++)
				{
					string text = args[i];
					if (java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(text), "/settings=") || java.lang.String.instancehelper_startsWith(java.lang.String.instancehelper_toLowerCase(text), "-settings="))
					{
						return java.lang.String.instancehelper_substring(text, 10);
					}
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void setServerSettingsFile(string str)
		{
			string text = findFile(str, "server_settings.xml", true);
			if ((object)text != null)
			{
				serverSettingsFile = text;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void setUserFolder(string str)
		{
			if (str != null && java.lang.String.instancehelper_length(str) != 0)
			{
				userFolder = AppFile.addSeparator(AppFile.getFullPath(AppFile.addSeparator(str)));
			}
		}

		/// <summary>
		/// findFile is called with includeFileName false, so the result is the folder that contains
		/// "repo", with a trailing separator.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void setProductFolder(string path)
		{
			string text = findFile(path, "repo", false);
			if (text != null)
			{
				productFolder = text;
			}
		}

		/// <summary>
		/// Each "/account" or "-account" argument that is followed by another argument selects that
		/// next argument as the current account. Because startsWith is used, "-accounts" also
		/// matches. When the flag appears more than once, the last one applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void changeCurrentDBDefault(string[] args)
		{
			if (args != null)
			{
				for (int i = 0; i < args.Length; i++)
				{
					string text = java.lang.String.instancehelper_toLowerCase(args[i]);
					if ((java.lang.String.instancehelper_startsWith(text, "/account") || java.lang.String.instancehelper_startsWith(text, "-account")) && i + 1 < args.Length)
					{
						AppConnectionInfo.setCurrentAccount(args[i + 1]);
						AppConnectionInfo.reinitialize();
					}
				}
			}
		}

		/// <summary>
		/// Tries the path from the command line, then the working directory. If neither holds the
		/// file, an empty settings file is written in the first directory ever recorded and then
		/// looked up again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void setUserSettingsFile(string[] args)
		{
			setUserSettingsFile(findSettingsFile(args));
			if (userSettingsFile == null)
			{
				setUserSettingsFile(java.lang.System.getProperty("user.dir"));
				if (userSettingsFile == null)
				{
					AppSettingsGroupRoot appSettingsGroupRoot = new AppSettingsGroupRoot();
					appSettingsGroupRoot.saveAs(new StringBuffer().append(firstCheckedPath).append("user_settings.xml").toString());
					setUserSettingsFile(new StringBuffer().append(firstCheckedPath).append("user_settings.xml").toString());
				}
			}
		}

		/// <summary>
		/// Returns the full directory path with a trailing separator, followed by fileName when
		/// includeFileName is set, or null. A path ending in ".xml" is returned directly if it
		/// exists; otherwise the search continues in its directory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string findFile(string path, string fileName, bool includeFileName)
		{
			bool flag = includeFileName;
			if (path != null)
			{
				if (java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toLowerCase(fileName), ".xml") && flag && java.lang.String.instancehelper_endsWith(java.lang.String.instancehelper_toLowerCase(path), ".xml"))
				{
					if (AppFile.exists(path))
					{
						return AppFile.getFullPath(path);
					}
					path = AppFile.getDirectory(path);
				}
				try
				{
					// A path that names the target file itself is reduced to its parent directory
					// before the directory search.
					if (AppFile.isFile(path) && java.lang.String.instancehelper_equals(new AppFile(path).getName(), fileName))
					{
						path = new AppFile(path).getParent();
					}
				}
				catch (IOException)
				{
				}
				path = AppFile.addSeparator(path);
				// Every directory tried is recorded, including those reached by recursion, so the
				// error message lists the full search.
				checkedPaths.append(new StringBuffer().append(path).append(";").append(java.lang.System.getProperty("line.separator")).toString());
				if (firstCheckedPath == null)
				{
					firstCheckedPath = path;
				}
				try
				{
					AppFile appFile = new AppFile(path);
					if (appFile.exists() && appFile.isDirectory())
					{
						if (AppFile.exists(new StringBuffer().append(path).append(fileName).toString()))
						{
							return new StringBuffer().append(AppFile.addSeparator(AppFile.getFullPath(path))).append(flag ? fileName : "").toString();
						}
						// Handles a path ending in "bin" plus a separator by retrying one level
						// up. For example "C:\app\bin\" has length 11 and "bin" at index 7 (11-4),
						// so the search repeats with substring(0,6), which is "C:\app".
						if (java.lang.String.instancehelper_lastIndexOf(path, "bin") == java.lang.String.instancehelper_length(path) - 4)
						{
							return findFile(java.lang.String.instancehelper_substring(path, 0, java.lang.String.instancehelper_length(path) - 5), fileName, flag);
						}
					}
				}
				catch (IOException)
				{
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void setUserSettingsFile(string str)
		{
			string text = findFile(str, "user_settings.xml", true);
			if ((object)text != null)
			{
				userSettingsFile = text;
			}
		}

		/// <summary>
		/// Lazy entry for the user getters: with null arguments the search skips the command line
		/// and starts at the working directory.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void assureUserInit()
		{
			if (!initializedUser)
			{
				initializeUser(null);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void assureServerInit(string[] args)
		{
			if (!initializedServer)
			{
				initializeServer(args);
			}
		}

		/// <summary>
		/// Returns the "Server" group, creating it if needed. Any arguments are used only if this
		/// call triggers server initialization; once the tree is loaded they are ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppSettingsGroup getServerSettings(string[] strarr)
		{
			assureServerInit(strarr);
			AppSettingsGroup appSettingsGroup = SERVER_SETTINGS.getSubGroup("Server", false);
			if (appSettingsGroup == null)
			{
				appSettingsGroup = SERVER_SETTINGS.createSubGroup("Server");
			}
			return appSettingsGroup;
		}

		/// <summary>
		/// Protocol groups live under the "Server" group rather than at the root of the server
		/// tree, and are created on first request.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static AppSettingsGroup getProtocolSettings(string name)
		{
			assureServerInit(null);
			AppSettingsGroup appSettingsGroup = getServerSettings().getSubGroup(name, false);
			if (appSettingsGroup == null)
			{
				appSettingsGroup = getServerSettings().createSubGroup(name);
			}
			return appSettingsGroup;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal AppSettings()
		{
		}

		/// <summary>
		/// Marks both trees as initialized with empty roots, so later getters never search for or
		/// read settings files.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void initializeAgent(string[] strarr)
		{
			SERVER_SETTINGS = new AppSettingsGroupRoot();
			USER_SETTINGS = new AppSettingsGroupRoot();
			initializedUser = true;
			initializedServer = true;
		}

		/// <summary>
		/// Null until a user settings file has been found.
		/// </summary>
		public static string getUserSettingsFile()
		{
			return userSettingsFile;
		}

		public static string getUserFolder()
		{
			return userFolder;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppSettingsGroup getItpSettings()
		{
			return getProtocolSettings("Itp");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppSettingsGroup getHttpSettings()
		{
			return getProtocolSettings("Http");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppSettingsGroup getSmtpSettings()
		{
			return getProtocolSettings("Smtp");
		}

		/// <summary>
		/// Returns the resolved install folder, which contains "repo"; it is null before
		/// initialization.
		/// </summary>
		public static string getRootFolder()
		{
			return productFolder;
		}

		/// <summary>
		/// Resets the search state and the initialization flags; the settings trees themselves stay
		/// null until an initialize method runs.
		/// </summary>
		static AppSettings()
		{
			fs = java.io.File.separator;
			APPL_PATH_ROOT = new StringBuffer().append("Northwind Labs").append(fs).append("OpenView").append(fs).append("Service Desk").append(fs).toString();
			userSettingsFile = null;
			initializedUser = false;
			serverSettingsFile = null;
			initializedServer = false;
			checkedPaths = new StringBuffer();
			firstCheckedPath = null;
		}
	}
}
