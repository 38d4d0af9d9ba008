// Written for the build: AppSDServerStatus (the server's status registry: objects such as AppTaskManager register and
// report their state through IAppSDServerStatus; AppMonitorInfo reads and logs it) was not among the converted sources.
namespace com.hp.ifc.util
{
	public sealed class AppSDServerStatus : global::java.lang.Object
	{
		private static AppSDServerStatus instance;
		private readonly global::java.util.Vector statusObjects = new global::java.util.Vector();

		private AppSDServerStatus()
		{
		}

		public static AppSDServerStatus getInstance()
		{
			lock (typeof(AppSDServerStatus))
				return instance ?? (instance = new AppSDServerStatus());
		}

		public void registerStatusObject(IAppSDServerStatus status)
		{
			lock (statusObjects)
				if (!statusObjects.contains(status)) statusObjects.addElement(status);
		}

		public void unregisterStatusObject(IAppSDServerStatus status)
		{
			lock (statusObjects)
				statusObjects.removeElement(status);
		}

		public string getState()
		{
			global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer();
			lock (statusObjects)
				for (int i = 0; i < statusObjects.size(); i++)
					sb.append(((IAppSDServerStatus)statusObjects.elementAt(i)).getSDServerStatusInfo()).append(global::java.lang.System.getProperty("line.separator", "\n"));
			return sb.toString();
		}

		public void logState()
		{
			AppLog.log("Status", getState());
		}
	}
}
