// Written for the build: qc, the task ApiLogWriter.flush() starts on its own thread, was not among the converted
// sources. It drains the writer's queue through the log daemon (ApiLogWriter.bwl gives the daemon).
namespace com.hp.ifc.util
{
	internal sealed class qc : global::java.lang.Object, global::java.lang.Runnable
	{
		private readonly ApiLogWriter owner;

		internal qc(ApiLogWriter owner)
		{
			this.owner = owner;
		}

		public void run()
		{
			ApiLogWriter.bwl(owner).flush();
		}
	}
}
