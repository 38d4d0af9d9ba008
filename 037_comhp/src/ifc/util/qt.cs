// Written for the build: qt, the task AppLogWriter.flush() starts on its own thread, was not among the converted
// sources. It drains the writer's queue through the log daemon (AppLogWriter.bck gives the daemon).
namespace com.hp.ifc.util
{
	internal sealed class qt : global::java.lang.Object, global::java.lang.Runnable
	{
		private readonly AppLogWriter owner;

		internal qt(AppLogWriter owner)
		{
			this.owner = owner;
		}

		public void run()
		{
			AppLogWriter.bck(owner).flush();
		}
	}
}
