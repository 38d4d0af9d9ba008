/*
 * Keeps process-wide thread state in static fields: the static constructor chooses a thread group
 * and starts one background AppCleaner thread. joinCleaner then passes runnables to that cleaner.
 * Each public static method runs while holding the monitor of the AppThreadManager class object,
 * so calls from different threads are serialized against one another.
 */
#pragma warning disable 1591



using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace com.hp.ifc.util
{
	public sealed class AppThreadManager : global::java.lang.Object
	{
		/// <summary>
		/// Created and started once by the static constructor, so it already exists by the time any
		/// static method, including joinCleaner, can run.
		/// </summary>
		private static global::com.hp.ifc.util.AppCleaner cleaner;

		/// <summary>
		/// Set by the static constructor to a new named group when the current context may modify
		/// it, otherwise to a group it already belongs to.
		/// </summary>
		private static global::java.lang.ThreadGroup threadGroup;

		/// <summary>
		/// The constructor is private and empty, so the type is used only through its static
		/// members.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private AppThreadManager()
		{
		}

		public static void setMaximumIdleThreads(int i)
		{
			global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppThreadManager>.Value;
			global::System.Threading.Monitor.Enter(@class);
			try
			{
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@class);
			}
		}

		public static void startThreadFor(global::java.lang.Runnable r)
		{
			global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppThreadManager>.Value;
			global::System.Threading.Monitor.Enter(@class);
			try
			{
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@class);
			}
		}

		public static void startThreadFor(global::java.lang.Runnable r, string str)
		{
			global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppThreadManager>.Value;
			global::System.Threading.Monitor.Enter(@class);
			try
			{
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@class);
			}
		}

		public static void startThreadFor(global::java.lang.Runnable r, string str, int i)
		{
			global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppThreadManager>.Value;
			global::System.Threading.Monitor.Enter(@class);
			try
			{
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@class);
			}
		}

		/// <summary>
		/// Passes r to the shared cleaner thread through addHelper while holding the class monitor,
		/// so concurrent callers reach the cleaner one at a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void joinCleaner(global::java.lang.Runnable r)
		{
			global::java.lang.Class @class = global::ikvm.@internal.ClassLiteral<global::com.hp.ifc.util.AppThreadManager>.Value;
			global::System.Threading.Monitor.Enter(@class);
			try
			{
				AppThreadManager.cleaner.addHelper(r);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(@class);
			}
		}

		static AppThreadManager()
		{
			global::com.hp.ifc.util.AppThreadManager.threadGroup = null;
			try
			{
				global::com.hp.ifc.util.AppThreadManager.threadGroup = new global::java.lang.ThreadGroup("IFC1.0 Thread Pool");
				// checkAccess throws when the current context may not modify the new group. The
				// catch then uses the security manager's group if one is installed, or else the
				// group of the thread running this initializer.
				global::com.hp.ifc.util.AppThreadManager.threadGroup.checkAccess();
			}
			catch (global::java.lang.Exception)
			{
				if (global::java.lang.System.getSecurityManager() != null)
				{
					global::com.hp.ifc.util.AppThreadManager.threadGroup = global::java.lang.System.getSecurityManager().getThreadGroup();
				}
				else
				{
					global::com.hp.ifc.util.AppThreadManager.threadGroup = global::java.lang.Thread.currentThread().getThreadGroup();
				}
			}
			global::com.hp.ifc.util.AppThreadManager.cleaner = new global::com.hp.ifc.util.AppCleaner();
			// The thread is marked daemon so it does not keep the process alive. Java requires
			// setDaemon before start, which is why this call comes first.
			global::com.hp.ifc.util.AppThreadManager.cleaner.setDaemon(true);
			global::com.hp.ifc.util.AppThreadManager.cleaner.start();
		}
	}
}
