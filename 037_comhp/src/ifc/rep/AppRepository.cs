// Written for the build: AppRepository (index building and the locally cached repository files the info managers
// read: attribute types, time zones, templates ...) is used by the converted code but was not among its sources.
// Written from its callers. A repository is read from the client cache folder while the cache manager reports it
// fresh; fetching it from the server needs the server repository (com.hp.ifc.bus.AppSrvRepository), which is not in
// the sources, so a missing or stale repository raises an error naming it.
namespace com.hp.ifc.rep
{
	public sealed class AppRepository : global::java.lang.Object
	{
		private AppRepository()
		{
		}

		/// <summary>Maps each info's id to its position in the array.</summary>
		public static global::com.hp.ifc.util.AppHashTable buildIndex(IAppInfo[] infos)
		{
			global::com.hp.ifc.util.AppHashTable index = new global::com.hp.ifc.util.AppHashTable();
			if (infos != null)
				for (int i = 0; i < infos.Length; i++)
					if (infos[i] != null && infos[i].getID() != null) index.put(infos[i].getID(), new global::java.lang.Integer(i));
			return index;
		}

		private static readonly global::java.util.Hashtable managers = new global::java.util.Hashtable();

		/// <summary>Registers the info manager that keeps the repository of an entity.</summary>
		public static void registerManager(global::com.hp.ifc.types.AppOID entityId, AppAbstractInfoManager manager)
		{
			if (entityId != null && manager != null) managers.put(entityId, manager);
		}

		public static AppAbstractInfoManager getManager(global::com.hp.ifc.types.AppOID entityId) => entityId == null ? null : (AppAbstractInfoManager)managers.get(entityId);

		public static object refresh(long entityId, string fileName, string serverClass, string method, object[] args)
		{
			string path = global::com.hp.ifc.sys.AppSystem.getCacheFolder() + fileName;
			if (AppCacheManager.isFresh(entityId) && new global::java.io.File(path).isFile())
				return global::com.hp.ifc.util.AppUtilities.loadObject(path);
			throw new global::java.lang.RuntimeException("Repository " + fileName + " is not cached; loading it needs " + serverClass + "." + method + ", which is not in the sources.");
		}

		public static string getLabelTextFromServer(global::com.hp.ifc.types.AppOID label, int locale)
		{
			throw new global::java.lang.RuntimeException("Label " + label + " is not cached; loading it needs the server repository, which is not in the sources.");
		}
	}
}
