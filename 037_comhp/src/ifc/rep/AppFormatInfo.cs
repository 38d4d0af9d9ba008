// Written for the build: AppFormatInfo (a conditional format of a view) is named by IAppViewInfo but was not
// among the converted sources; its callers only pass it along.
namespace com.hp.ifc.rep
{
	[global::System.Serializable]
	public class AppFormatInfo : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable
	{
		private object condition;

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			condition = global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, condition);
		}
	}
}
