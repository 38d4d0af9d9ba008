/*
 * Exposes scheduled task records through a single manager built on AppAbstractInfoManager. The
 * static constructor stores the only instance in self. The public static methods forward to that
 * instance and cast the results to IAppScheduledTask types. The overrides give the base class the
 * record class, which is loaded lazily by name, along with a fixed entity OID, the repository file
 * name, an array factory and the sorting flag.
 */
namespace com.hp.ifc.util.taskman
{
	using com.hp.ifc.rep;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.ifc.wf;
	using IKVM.Runtime;
	using java.lang;
	public class AppScheduledTasksInfoManager : com.hp.ifc.rep.AppAbstractInfoManager
	{
		/// <summary>
		/// Set by the static constructor before any static member runs, so the static helpers find
		/// it non-null.
		/// </summary>
		private static com.hp.ifc.util.taskman.AppScheduledTasksInfoManager self;
		/// <summary>
		/// Filled on the first getInfoClass call and reused after that.
		/// </summary>
		internal static java.lang.Class taskClass;
		private static ikvm.@internal.CallerID callerId;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClassByName(string className)
		{
			// Turns a missing class into an unchecked NoClassDefFoundError.
			try
			{
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException exception)
			{
				throw new java.lang.NoClassDefFoundError(exception.getMessage());
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppScheduledTasksInfoManager()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override java.lang.Class getInfoClass()
		{
			java.lang.Class result;
			// The first call loads and caches the class, and later calls return the cached
			// reference.
			if (taskClass == null)
			{
				result = LoadClassByName("com.hp.ifc.util.taskman.AppScheduledTask");
				taskClass = result;
			}
			else
			{
				result = taskClass;
			}
			return result;
		}
		public static com.hp.ifc.rep.AppAbstractInfoManager getSingleton()
		{
			return self;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override com.hp.ifc.types.AppOID getEntityID()
		{
			// Fixed identifier that this manager obtains from AppOIDPool.
			return AppOIDPool.getOID(281478464602119L);
		}
		public override string getFilename()
		{
			// Fixed repository file name reported to the base class.
			return "ScheduledRuleActions.rep";
		}
		public virtual com.hp.ifc.rep.IAppInfo[] newArray(int i)
		{
			// The array's runtime element type is IAppScheduledTask, so every stored element must
			// implement it; newArray(3) yields three null slots.
			return (com.hp.ifc.rep.IAppInfo[])(object)new com.hp.ifc.util.taskman.IAppScheduledTask[i];
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.util.taskman.IAppScheduledTask[] getScheduledTasks()
		{
			// The cast succeeds only if the base returns an array whose element type is
			// IAppScheduledTask.
			return (com.hp.ifc.util.taskman.IAppScheduledTask[])(object)self.getAllInfo();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.util.taskman.IAppScheduledTask[] getLocalScheduledTasks()
		{
			return (com.hp.ifc.util.taskman.IAppScheduledTask[])(object)self.getLocalScheduledTasksInfo();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.util.taskman.IAppScheduledTask getScheduledTask(AppOID aoid)
		{
			// The cast fails if the stored record for aoid is not an IAppScheduledTask.
			return (com.hp.ifc.util.taskman.IAppScheduledTask)(object)self.getInfo(aoid);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void addScheduledTask(AppSession @as, com.hp.ifc.util.taskman.IAppScheduledTask iast)
		{
			// The session is passed through unchanged to the base addInfo.
			self.addInfo(@as, (com.hp.ifc.rep.IAppInfo)iast);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void removeScheduledTask(AppSession @as, com.hp.ifc.util.taskman.IAppScheduledTask iast)
		{
			self.removeInfo(@as, (com.hp.ifc.rep.IAppInfo)iast);
		}
		protected internal override bool mustBeSorted()
		{
			return false;
		}
		static AppScheduledTasksInfoManager()
		{
			AppScheduledTasksInfoManager.self = (new AppScheduledTasksInfoManager());
		}
		private static ikvm.@internal.CallerID GetCallerId()
		{
			// Created on first use and reused for every class lookup.
			if (callerId == null)
			{
				callerId = new TaskCallerToken();
			}
			return callerId;
		}
		private sealed class TaskCallerToken : ikvm.@internal.CallerID
		{
			internal TaskCallerToken()
			{
			}
		}
	}

}
