// Written for the build: the task AppCacheManager.setServerVersions schedules on the global task manager to apply
// a new server version table (class name as the converted code gives it). Written from its caller.
namespace com.hp.ifc.rep
{
	internal sealed class ln : global::java.lang.Object, global::java.lang.Runnable
	{
		private readonly global::com.hp.ifc.util.AppHashTable versions;

		internal ln(global::com.hp.ifc.util.AppHashTable versions)
		{
			this.versions = versions;
		}

		public void run()
		{
			AppCacheManager.setServerVersionsImmediate(versions);
		}
	}
}
