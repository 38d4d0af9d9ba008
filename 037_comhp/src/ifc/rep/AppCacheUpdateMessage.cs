// Written for the build: AppCacheUpdateMessage (the message that tells cache listeners an entity's cached data
// changed) is sent and handled by AppCacheManager but was not among the converted sources. Written from its callers.
namespace com.hp.ifc.rep
{
	[global::System.Serializable]
	public class AppCacheUpdateMessage : global::java.lang.Object, global::com.hp.ifc.net.mq.IAppMessage, global::java.io.Serializable
	{
		private readonly long entityId;
		private readonly object instance;

		public AppCacheUpdateMessage(long entityId, object instance)
		{
			this.entityId = entityId;
			this.instance = instance;
		}

		public virtual global::com.hp.ifc.types.AppOID getEntityID() => new global::com.hp.ifc.types.AppOID(entityId);

		/// <summary>The changed instance, or null when the whole entity cache is out of date.</summary>
		public virtual object getInstance() => instance;
	}
}
