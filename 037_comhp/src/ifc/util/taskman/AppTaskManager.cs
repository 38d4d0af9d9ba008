/*
 * Schedules Runnables through an AppTimer, wrapping each in an AppTimerTask that runs on an
 * AppThreadPool when the manager was built with pool properties, and otherwise on a thread of the
 * given group. Every scheduled task gets an integer id and stays in the tasks table until remove
 * takes it out; cancelling by id looks the task up there. Named managers are created once and
 * cached in a static table by getTaskManager, and global lazily builds one shared manager.
 * Managers built with a pool register with AppSDServerStatus, which can read
 * getSDServerStatusInfo, and finalize unregisters them.
 */
using System;
using System.Collections;

namespace com.hp.ifc.util.taskman
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.hp.ifc.util.IAppSDServerStatus" })]
    [global::IKVM.Attributes.SourceFileAttribute("AppTaskManager.java")]
    public sealed partial class AppTaskManager : global::java.lang.Object, global::com.hp.ifc.util.IAppSDServerStatus
    {
		// Built on the first call to global, with a pool of 5 to 10 threads; null until then.
		public static global::com.hp.ifc.util.taskman.AppTaskManager globalManager;

		// Maps a name to its manager; filled only by getTaskManager, under its class lock.
		private static global::java.util.Hashtable taskManagers;

        // Passed to each AppTimerTask only when no thread pool exists; pooled tasks do not receive
        // it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool deamonTasks;

        // Last id handed out; it is incremented atomically, so the first task gets 1 and all
        // issued ids lie between 1 and this value.
        private int taskID = 0;

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.util.Hashtable tasks = new global::java.util.Hashtable();

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.lang.ThreadGroup threadGroup;

        // Null for managers built without properties, which sends newRegisteredTask,
        // getThreadPoolStats and getThreadPoolQueueSize down their no-pool paths.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
        internal global::com.hp.ifc.util.AppThreadPool threadPool;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.hp.ifc.util.taskman.AppTimer timer;

		// Schedules with a delay of 0; the returned id is what cancel takes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int schedule(global::java.lang.Runnable r)
		{
			return scheduleDelayed(r, 0L);
		}

		// An id not in the table, unknown or already removed, is ignored; this does not remove the
		// entry from the table.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void cancel(int i)
		{
			global::com.hp.ifc.util.taskman.AppTimerTask atimertask = getTask(i);
			if (atimertask != null)
				atimertask.cancel();
		}
		
        // Later calls return the same instance; the pool settings are given as string values.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.util.taskman.AppTaskManager global()
		{
			if (globalManager == null)
			{
				global::java.util.Properties properties = new global::java.util.Properties();
				((global::java.util.Hashtable) properties).put((global::System.Object) "owner", (global::System.Object) "Task manager");
				((global::java.util.Hashtable) properties).put((global::System.Object) "maxThreads", (global::System.Object) "10");
				((global::java.util.Hashtable) properties).put((global::System.Object) "minThreads", (global::System.Object) "5");
				globalManager = new global::com.hp.ifc.util.taskman.AppTaskManager(new global::java.lang.ThreadGroup("Task Manager"), false, properties);
			}
			return globalManager;
		}
		
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AppTaskManager(global::java.lang.ThreadGroup tg)
            : this(tg, false)
        {
            GC.KeepAlive(this);
        }

		// The form without thread-pool settings that the other constructor and the message reader call.
		public AppTaskManager(global::java.lang.ThreadGroup tg, bool daemonTasks) : this(tg, daemonTasks, null)
		{
		}

		// Only this constructor builds a pool and registers with AppSDServerStatus, and only when
		// properties is not null; the shorter constructors pass null, so their tasks run on plain
		// threads of the group.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppTaskManager(global::java.lang.ThreadGroup tg, bool daemonTasks, global::java.util.Properties properties)
		{
			bool flag = daemonTasks;
			
			timer = new global::com.hp.ifc.util.taskman.AppTimer(this);
			threadGroup = tg;
			deamonTasks = flag;
			if (properties != null)
			{
				global::com.hp.ifc.util.AppSDServerStatus.getInstance().registerStatusObject(this);
				threadPool = new global::com.hp.ifc.util.AppThreadPool(properties);
			}
			else
			{
				threadPool = null;
			}
			GC.KeepAlive(this);
		}
		
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.ifc.util.taskman.AppTimerTask getTask(int i)
		{
			// Keys are boxed Integer ids, as newRegisteredTask stores them; an unknown id gives
			// null.
			return (global::com.hp.ifc.util.taskman.AppTimerTask) tasks.get(new global::java.lang.Integer(i));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string getStats()
		{
			global::java.lang.StringBuffer retval = new global::java.lang.StringBuffer();
			// Example: a manager for group "Message Queue Reader" with 3 table entries returns
			// "Message Queue Reader statistics:" and then a line with the count 3; a manager
			// without a group uses "Task manager" as the name.
			if (threadGroup != null)
				retval.append(threadGroup.getName());
			else
				retval.append("Task manager");
			retval.append(" statistics:\n");
			retval.append("\tAmount of currently scheduled tasks: " + tasks.size() + "\n");
			return retval.ToString();
		}
		
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string getThreadPoolStats()
		{
			// Without a pool this returns an empty string, so getSDServerStatusInfo then ends with
			// the newline after getStats.
			if (threadPool != null)
			{
				global::com.hp.ifc.util.AppThreadPoolStats aappthreadpoolstats = threadPool.getStats();
				return aappthreadpoolstats.ToString();
			}
			else
			{
				return "";
			}
		}

        // Every schedule variant registers the task before handing it to the timer, so its id is
        // in the table even if it runs at once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private int schedule(global::java.lang.Runnable runnable, global::java.util.Date date)
		{
			global::com.hp.ifc.util.taskman.AppTimerTask atimertask = newRegisteredTask(runnable);
			timer.schedule(atimertask, date);
			return atimertask.getId();
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private int scheduleDelayed(global::java.lang.Runnable runnable, long l)
		{
			global::com.hp.ifc.util.taskman.AppTimerTask atimertask = newRegisteredTask(runnable);
			timer.schedule(atimertask, l);
			return atimertask.getId();
		}
		
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private global::com.hp.ifc.util.taskman.AppTimerTask newRegisteredTask(global::java.lang.Runnable runnable)
		{
			global::com.hp.ifc.util.taskman.AppTimerTask atimertask;
			// The pool takes precedence; the group and the daemon flag are used only when no pool
			// exists.
			if (threadPool != null)
				atimertask = new global::com.hp.ifc.util.taskman.AppTimerTask(threadPool, runnable);
			else
				atimertask = new global::com.hp.ifc.util.taskman.AppTimerTask(threadGroup, runnable, deamonTasks);
			// The atomic increment keeps ids unique when several threads schedule on the same
			// manager at once.
			int newId = global::System.Threading.Interlocked.Increment(ref taskID);
			atimertask.setId(newId);
			tasks.put(new global::java.lang.Integer(atimertask.getId()), (global::System.Object) atimertask);
			return atimertask;
		}
		
        // Manager with no thread group and no pool; getStats labels it "Task manager".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppTaskManager()
			: this((java.lang.ThreadGroup)null)
		{
            GC.KeepAlive(this);
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
		public static global::com.hp.ifc.util.taskman.AppTaskManager getTaskManager(string s)
		{
			// Locks the class object, so concurrent calls for the same name create only one
			// manager.
			lock (global::ikvm.@internal.ClassLiteral<AppTaskManager>.Value)
			{
				global::com.hp.ifc.util.taskman.AppTaskManager appTaskManager = (global::com.hp.ifc.util.taskman.AppTaskManager) taskManagers.get(s);
				if (appTaskManager == null)
				{
					global::java.util.Properties properties = new global::java.util.Properties();
					((global::java.util.Hashtable) properties).put((global::System.Object) "owner", (global::System.Object) s);
					// The name "SendEmail Task Manager" gets a pool of exactly one thread; every
					// other name gets 4 to 8 threads.
					if (s.Equals("SendEmail Task Manager"))
					{
						((global::java.util.Hashtable) properties).put((global::System.Object) "maxThreads", (global::System.Object) "1");
						((global::java.util.Hashtable) properties).put((global::System.Object) "minThreads", (global::System.Object) "1");
					}
					else
					{
						((global::java.util.Hashtable) properties).put((global::System.Object) "maxThreads", (global::System.Object) "8");
						((global::java.util.Hashtable) properties).put((global::System.Object) "minThreads", (global::System.Object) "4");
					}
					appTaskManager = new AppTaskManager(new global::java.lang.ThreadGroup(s), false, properties);
					taskManagers.put(s, appTaskManager);
					return appTaskManager;
				}
				else
					return appTaskManager;
			}
		}

		// Cancels every id from 1 to the last one issued, e.g. 1, 2 and 3 after three schedules,
		// skipping ids already removed, and then cancels the timer itself.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void  cancel()
		{
			for (int i = 1; i <= taskID; i++)
				cancel(i);
			timer.cancel();
		}

        // Runs when the manager is collected and removes it from the status registry.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  finalize()
		{
			global::com.hp.ifc.util.AppDebug.println("Unregister AppTaskManager from AppSDServerStatus");
			global::com.hp.ifc.util.AppSDServerStatus.getInstance().unregisterStatusObject(this);
		}
		
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string getSDServerStatusInfo()
		{
			return getStats() + "\n" + getThreadPoolStats();
		}
		
        // Reports 0 when there is no pool.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int getThreadPoolQueueSize()
        {
            if (this.threadPool == null)
                return 0;
            else
                return this.threadPool.getPendingQueueSize();
        }

        // Locks the instance; takes the entry out of the table and returns it, or null if the id
        // is not present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public global::com.hp.ifc.util.taskman.AppTimerTask remove(int i)
		{
			return (global::com.hp.ifc.util.taskman.AppTimerTask) tasks.remove(new global::java.lang.Integer(i));
		}

        // The value from getWhen is read as milliseconds since the epoch for the Date; the object
        // must also be a Runnable, as the cast requires.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int schedule(global::com.hp.ifc.util.taskman.IAppScheduledTask iast)
		{
			long l = iast.getWhen();
            return schedule((global::java.lang.Runnable) iast, new global::java.util.Date(l));
        }

		// This variant and the ones below hand their extra long arguments unchanged to the
		// matching AppTimer method and return the new id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private int schedule(global::java.lang.Runnable runnable, global::java.util.Date date, long l)
		{
			global::com.hp.ifc.util.taskman.AppTimerTask atimertask = newRegisteredTask(runnable);
			timer.schedule(atimertask, date, l);
			return atimertask.getId();
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private int schedule(global::java.lang.Runnable runnable, long l, long l1)
		{
			global::com.hp.ifc.util.taskman.AppTimerTask atimertask = newRegisteredTask(runnable);
			timer.schedule(atimertask, l, l1);
			return atimertask.getId();
		}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private int scheduleAtFixedRate(global::java.lang.Runnable runnable, global::java.util.Date date, long l)
		{
			global::com.hp.ifc.util.taskman.AppTimerTask atimertask = newRegisteredTask(runnable);
			timer.scheduleAtFixedRate(atimertask, date, l);
			return atimertask.getId();
		}
		
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private int scheduleAtFixedRate(global::java.lang.Runnable runnable, long l, long l1)
		{
			global::com.hp.ifc.util.taskman.AppTimerTask atimertask = newRegisteredTask(runnable);
			timer.scheduleAtFixedRate(atimertask, l, l1);
			return atimertask.getId();
		}
        
        // Runs before any getTaskManager call, so the table exists on the first lookup.
        static AppTaskManager()
        {
            globalManager = null;
            taskManagers = new java.util.Hashtable();
        }
    }
}
