namespace com.hp.ifc.rep
{
	using MethodImpl = System.Runtime.CompilerServices.MethodImplAttribute;

	using System;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	using AppDebug = com.hp.ifc.util.AppDebug;
	using AppCompilerDirectives = com.hp.ifc.util.AppCompilerDirectives;
	using AppLog = com.hp.ifc.util.AppLog;
	using AppHashTable = com.hp.ifc.util.AppHashTable;
	using AppOIDPool = com.hp.ifc.util.AppOIDPool;
	using AppUtilities = com.hp.ifc.util.AppUtilities;
	using IAppMessage = com.hp.ifc.net.mq.IAppMessage;
	using AppMessageQueue = com.hp.ifc.net.mq.AppMessageQueue;
	using AppMessageQueueReader = com.hp.ifc.net.mq.AppMessageQueueReader;
	using IAppMessageHandler = com.hp.ifc.net.mq.IAppMessageHandler;
	using AppFile = com.hp.ifc.io.AppFile;
	using AppResourceManager = com.hp.ifc.util.rscman.AppResourceManager;
	using AppSystem = com.hp.ifc.sys.AppSystem;
	using AppTaskManager = com.hp.ifc.util.taskman.AppTaskManager;
	using AppOID = com.hp.ifc.types.AppOID;
	using IAppIterator = com.hp.ifc.util.marshal.IAppIterator;

	/// <summary> This class manages the client side cache and tracks version information as reported by the server.</summary>
	public sealed class AppCacheManager : java.lang.Object, IAppMessageHandler
	{
		/// <summary>
		/// Sentinel for a file with no recorded local version; also passed as the resource ID to
		/// mean "no resource", since any ID of zero or less keys the entry by OID alone.
		/// </summary>
		private const int CLIENT_VERSION_UNDEFINED = - 1;

		/// <summary>
		/// Differs from CLIENT_VERSION_UNDEFINED so an unknown local version never equals an
		/// unknown server version and such a file is never reported fresh.
		/// </summary>
		private const int SERVER_VERSION_UNDEFINED = - 2;

		/// <summary>
		/// Written to both the server and local tables after a purge, so the next freshness check
		/// matches until the server reports a real version.
		/// </summary>
		private const int FRESH_VERSION = - 3;

		/// <summary>
		/// Server-side marker for an entry forgotten by setAsUnFresh; it matches no local version,
		/// and setLocalVersion replaces it with FRESH_VERSION.
		/// </summary>
		private const int CACHE_PURGED = - 99;

		// the local client version of each cached file. for static files the version is -1; for each property a version number is kept
		private static com.hp.ifc.util.rscman.AppResourceManager localVersions;

		// the versions the server currently reports for each file
		private static com.hp.ifc.util.AppHashTable serverVersions = new com.hp.ifc.util.AppHashTable();

		// this hashtable maintains the callers to notify when a specific OID has changed on the server
		private static java.util.Hashtable listeners = new java.util.Hashtable();

		// for callback
		private static com.hp.ifc.rep.AppCacheManager self = new com.hp.ifc.rep.AppCacheManager();

		/// <summary>
		/// The self instance must already exist when subscribe runs; static fields initialize
		/// before this constructor body, so the order holds.
		/// </summary>
		static AppCacheManager()
		{
			// $NON-NLS-1$//$NON-NLS-2$
			localVersions = com.hp.ifc.util.rscman.AppResourceManager.get(new java.lang.StringBuffer().append(com.hp.ifc.sys.AppSystem.getCacheFolder()).append("localVersions.dat").toString());
			// Cache update messages from the queue reach handleMessage through this subscription.
			com.hp.ifc.net.mq.AppMessageQueueReader.subscribe(self);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void setAsUnFresh(long l)
		{
			setAsUnFresh(new com.hp.ifc.types.AppOID(l), true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void setAsUnFresh(com.hp.ifc.types.AppOID aoid)
		{
			setAsUnFresh(aoid, true);
		}

		/// <summary> Send an unfresh message about an AppOID that the cache should forget. It will cause the next attempt to
		/// load locally to load remotely.</summary>
		/// <param name="aoid">
		/// </param>
		/// <param name="b">
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  setAsUnFresh(com.hp.ifc.types.AppOID aoid, bool b)
		{
			// With propagation, the change goes out as an update message, which in turn calls back
			// here with b false; without it, only the server table is marked.
			int propagate = b?1:0;
			if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG)
			{
				// $NON-NLS-1$
				com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(getCacheText(aoid.longValue())).append(": set as unfresh ").toString());
			}
			// A null entity info means the OID is not a known entity, so only that one OID is
			// handled.
			com.hp.ifc.rep.AppEntityInfo eInfo = AppObjectModel.getEntityInfo(aoid);
			if (eInfo == null)
			{
				// then just remove the server version
				if (propagate == 1)
				{
					com.hp.ifc.rep.AppCacheUpdateMessage acum = new com.hp.ifc.rep.AppCacheUpdateMessage(aoid.longValue(), null);
					// handleMessage calls back into this method with propagation off, so this does
					// not recurse without end.
					com.hp.ifc.rep.AppCacheManager.self.handleMessage(acum);
					// $NON-NLS-1$//$NON-NLS-2$//$NON-NLS-3$//$NON-NLS-4$
					if (com.hp.ifc.sys.AppSystem.is3TierServer() && java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(AppSettings.getServerSettings().getProperty("joinMultipleServers", "true")), "true"))
					{
						// Other servers in a 3-tier setup receive the update only when
						// joinMultipleServers is "true", compared without regard to case, with
						// "true" as the default.
						com.hp.ifc.net.mq.AppMessageQueue.multicastSend(acum);
					}
				}
				else
				{
					com.hp.ifc.rep.AppCacheManager.serverVersions.put(aoid, new java.lang.Integer(CACHE_PURGED));
				}
				// The inheritance walk below is skipped for an unknown OID.
				return ;
			}

			// remove the server version for each file.
			while (eInfo != null)
			{
				// Only entities that track versions are marked; the walk follows the inheritance
				// chain upward until getInheritedFromInfo returns null.
				if (eInfo.trackVersion())
				{
					if (propagate == 1)
					{
						com.hp.ifc.rep.AppCacheUpdateMessage acum = new com.hp.ifc.rep.AppCacheUpdateMessage(eInfo.getID().longValue(), null);
						com.hp.ifc.rep.AppCacheManager.self.handleMessage(acum);
						// $NON-NLS-1$//$NON-NLS-2$//$NON-NLS-3$//$NON-NLS-4$
						if (com.hp.ifc.sys.AppSystem.is3TierServer() && java.lang.String.instancehelper_equals(java.lang.String.instancehelper_toLowerCase(AppSettings.getServerSettings().getProperty("joinMultipleServers", "true")), "true"))
						{
							com.hp.ifc.net.mq.AppMessageQueue.multicastSend(acum);
						}
					}
					else
					{
						com.hp.ifc.rep.AppCacheManager.serverVersions.put(eInfo.getID(), new java.lang.Integer(CACHE_PURGED));
					}
				}
				eInfo = eInfo.getInheritedFromInfo();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  addListener(com.hp.ifc.rep.IAppCacheUpdateListener iacul, com.hp.ifc.types.AppOID aoid)
		{
			// Every read and change of the listener table takes this lock, so registration and
			// notification do not interleave.
			lock (listeners)
			{
				java.util.Vector v = (java.util.Vector) com.hp.ifc.rep.AppCacheManager.listeners.get(aoid);
				if (v == null)
				{
					v = new java.util.Vector(2);
					com.hp.ifc.rep.AppCacheManager.listeners.put(aoid, v);
				}
				// Adding the same listener twice for one OID still gives a single notification.
				if (!v.contains(iacul))
					v.addElement(iacul);
			}
		}

		/// <summary> adds an IAppCacheUpdateListener to the list of listeners which are notified when any ac files change on the server</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  addListener(com.hp.ifc.rep.IAppCacheUpdateListener iacul)
		{
			// OID -1 is the key for listeners that want every change.
			com.hp.ifc.rep.AppCacheManager.addListener(iacul, com.hp.ifc.util.AppOIDPool.getOID(-1L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  setServerVersionsImmediate(com.hp.ifc.util.AppHashTable aht)
		{
			if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG)
			{
				// $NON-NLS-1$
				com.hp.ifc.util.AppDebug.println(" Cache: received new versions");
			}

			// check old values against new values to see if we don't know that they changed
			com.hp.ifc.util.marshal.IAppIterator aai = aht.getIterator();
			// Only OIDs already known on both sides with a changed value raise an update; new OIDs
			// and OIDs missing from the new table raise none.
			while (!aai.atEnd())
			{
				object o = com.hp.ifc.rep.AppCacheManager.serverVersions.get(aai.key());
				// A CACHE_PURGED entry held locally differs from any incoming version, so it also
				// sends an update.
				if (o != null && !aai.value().Equals(o))
				{
					com.hp.ifc.rep.AppCacheUpdateMessage acum = new com.hp.ifc.rep.AppCacheUpdateMessage(((com.hp.ifc.types.AppOID) aai.key()).longValue(), null);
					com.hp.ifc.rep.AppCacheManager.self.handleMessage(acum);
				}
				aai.advance();
			}

			// note: this assignment should be atomic
			com.hp.ifc.rep.AppCacheManager.serverVersions = aht;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  setServerVersions(com.hp.ifc.util.AppHashTable aht)
		{
			// The version table is applied later on the global task manager, not on the caller's
			// thread.
			com.hp.ifc.util.taskman.AppTaskManager.@global().schedule(new ln(aht));
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public  void  handleMessage(com.hp.ifc.net.mq.IAppMessage iam)
		{
			// Other message types are ignored. An exception thrown by a listener is logged, and
			// the rest of the listeners in that loop are then skipped.
			if (iam is com.hp.ifc.rep.AppCacheUpdateMessage)
			{
				try
				{
					com.hp.ifc.rep.AppCacheUpdateMessage acum = (com.hp.ifc.rep.AppCacheUpdateMessage) iam;
					if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG)
					{
						// $NON-NLS-1$
						com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append(" Cache Manager got cache update msg : ").append(getCacheText(acum.getEntityID().longValue())).toString());
					}

					// set local to unfresh
					com.hp.ifc.types.AppOID aoid = acum.getEntityID();
					// Runs with propagation off so handling a message never sends a new one.
					setAsUnFresh(aoid, false);

					// now go get correct object listeners...
					lock (listeners)
					{
						java.util.Vector v = (java.util.Vector) com.hp.ifc.rep.AppCacheManager.listeners.get(aoid);
						if (v != null)
						{
							// The size is read once, so a listener that adds or removes listeners
							// during the callback can skip an entry or go out of range.
							int size = v.size();
							for (int i = 0; i < size; i++)
							{
								((com.hp.ifc.rep.IAppCacheUpdateListener) v.elementAt(i)).cacheUpdate(aoid, acum.getInstance());
							}
						}

						// also notify the listeners registered for all changes
						v = (java.util.Vector) com.hp.ifc.rep.AppCacheManager.listeners.get(com.hp.ifc.util.AppOIDPool.getOID(-1L));
						if (v != null)
						{
							int size = v.size();
							for (int i = 0; i < size; i++)
							{
								((com.hp.ifc.rep.IAppCacheUpdateListener) v.elementAt(i)).cacheUpdate(aoid, acum.getInstance());
							}
						}
					}
				}
				catch (System.Exception exc)
				{
					com.hp.ifc.util.AppLog.log(exc);
				}
			}
		}

		/// <param name="l">OID of the file
		/// </param>
		/// <param name="i">resource ID
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFresh(long l, int i)
		{
			java.lang.Integer o1 = AppCacheManager.getLocalVersion(l, i);
			java.lang.Integer o2 = AppCacheManager.getServerVersion(new com.hp.ifc.types.AppOID(l));
			// Both values are never null, because the getters supply sentinels; fresh needs an
			// exact match. Example: local 5 and server 5 give true, local -1 and server -2 give
			// false.
			int fresh = (o1 != null && o2 != null && o1.Equals(o2))?1:0;
			if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG)
			{
				// $NON-NLS-1$
				// $NON-NLS-2$
				// $NON-NLS-3$
				com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(getCacheText(l)).append(": ").append(fresh == 0?"Not fresh":"Fresh").toString());
			}
			return fresh != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.lang.Integer  getLocalVersion(long b, int c)
		{
			// Key is "OID" when the resource ID is zero or less, else "resource\\OID"; for example
			// c=3 and b=42 give "3\\42".
			string property = (c <= 0)?new java.lang.StringBuffer().append("").append(b).toString():new java.lang.StringBuffer().append("").append(c).append("\\").append(b).toString();
			java.lang.Integer result = new java.lang.Integer(com.hp.ifc.rep.AppCacheManager.localVersions.getProperty(property, CLIENT_VERSION_UNDEFINED));
			if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG)
			{
				// $NON-NLS-1$
				// $NON-NLS-2$
				com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(getCacheText(b)).append(": local  ").append((System.Object) result).toString());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.lang.Integer  getServerVersion(com.hp.ifc.types.AppOID b)
		{
			java.lang.Integer result = (java.lang.Integer) com.hp.ifc.rep.AppCacheManager.serverVersions.get(b);
			// An OID the server has not reported gets SERVER_VERSION_UNDEFINED, never null.
			if (result == null)
				result = new java.lang.Integer(SERVER_VERSION_UNDEFINED);
			if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG)
			{
				// $NON-NLS-1$
				// $NON-NLS-2$
				com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(getCacheText(b.longValue())).append(": server ").append((System.Object) result).toString());
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string  getCacheText(long l)
		{
			// Returns null when CACHEDEBUG is off; callers use it only within debug output.
			if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG)
			{
				try
				{
					// The OID number is returned instead when the entity is unknown or has no
					// text.
					return com.hp.ifc.rep.AppObjectModel.getEntityInfo(new com.hp.ifc.types.AppOID(l)).getText();
				}
				catch (System.Exception e)
				{
				}
				return new java.lang.StringBuffer().append("").append(l).toString();
			}
			return null;
		}

		/// <summary> this method is used by datamanager and works whichever way the client is configured.</summary>
		/// <param name="l">if the client does local file loading, this path will be used to locate the file
		/// </param>
		/// <param name="i">localization resource ID
		/// </param>
		/// <param name="str">
		/// </param>
		/// <exception cref="Exception">if the client is set to default to remote loads but the remote files are not current</exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object loadLocally(long l, int i, string str)
		{
			// Holds the class lock so no freshness change can come between this check and the
			// load.
			lock (typeof(AppCacheManager))
			{
				if (!isFresh(l, i))
				{
					// A stale entry throws, which tells the caller to load from the server.
					throw new java.lang.Exception();
				}

				// should protect against two threads being in here at the same time

				return com.hp.ifc.util.AppUtilities.loadObject(str);
			}
		}

		/// <param name="obj">physical file
		/// </param>
		/// <param name="str">
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  saveLocally(System.Object obj, long l, int i, string str)
		{
			try
			{
				// The version is recorded only after the save succeeds; a failed save is ignored
				// and the entry stays stale.
				com.hp.ifc.util.AppUtilities.saveObject(obj, str);
				com.hp.ifc.rep.AppCacheManager.setAsFresh(l, i);
			}
			catch (System.Exception boke)
			{
				return ;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  setAsFresh(long l, int i)
		{
			if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG)
			{
				// $NON-NLS-1$
				com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(getCacheText(l)).append(": set as fresh ").toString());
			}
			// The local version copies the server version current at save time.
			java.lang.Integer i2 = AppCacheManager.getServerVersion(new com.hp.ifc.types.AppOID(l));
			AppCacheManager.setLocalVersion(l, i, i2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void  setLocalVersion(long b, int c, java.lang.Integer d)
		{
			if (com.hp.ifc.util.AppCompilerDirectives.CACHEDEBUG)
			{
				// $NON-NLS-1$
				// $NON-NLS-2$
				com.hp.ifc.util.AppDebug.println(new java.lang.StringBuffer().append("                ").append(getCacheText(b)).append(": set local version ").append(d.intValue()).toString());
			}
			// translate special versions
			if (d.intValue() == SERVER_VERSION_UNDEFINED)
				d = new java.lang.Integer(CLIENT_VERSION_UNDEFINED);
			else if (d.intValue() == CACHE_PURGED)
			{
				// The same FRESH_VERSION goes into both tables, so the entry reads fresh until the
				// server sends a real version.
				d = new java.lang.Integer(FRESH_VERSION);
				// set this to a fresh value; otherwise, we'll never know that the
				//  server actualy has version of cached files
				com.hp.ifc.rep.AppCacheManager.serverVersions.put(new com.hp.ifc.types.AppOID(b), d);
			}

			string property = (c <= 0)?new java.lang.StringBuffer().append("").append(b).toString():new java.lang.StringBuffer().append("").append(c).append("\\").append(b).toString();
			// Uses the same key format as getLocalVersion, so the two always agree.
			com.hp.ifc.rep.AppCacheManager.localVersions.setProperty(property, d.intValue());
		}

		/// <summary> removes the specify IAppCacheUpdateListener from the list of listeners</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  removeListener(com.hp.ifc.rep.IAppCacheUpdateListener iacul, com.hp.ifc.types.AppOID aoid)
		{
			lock (listeners)
			{
				java.util.Vector v = (java.util.Vector) com.hp.ifc.rep.AppCacheManager.listeners.get(aoid);
				if ((v != null) && (v.contains(iacul)))
				{
					v.removeElement(iacul);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.lang.Integer  getLocalVersion(long b)
		{
			return getLocalVersion(b, CLIENT_VERSION_UNDEFINED);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private  AppCacheManager()
		{
		}


		/// <param name="l">OID of the file
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFresh(long l)
		{
			return AppCacheManager.isFresh(l, CLIENT_VERSION_UNDEFINED);
		}

		/// <summary> this method is used by datamanager and works whichever way the client is configured.</summary>
		/// <param name="l">if the client does local file loading, this path will be used to locate the file
		/// </param>
		/// <param name="str">
		/// </param>
		/// <exception cref="Exception">
		/// </exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object loadLocally(long l, string str)
		{
			// The inner call takes the same lock again; C# locks allow the same thread to
			// re-enter.
			lock (typeof(AppCacheManager))
			{
				return AppCacheManager.loadLocally(l, CLIENT_VERSION_UNDEFINED, str);
			}
		}

		/// <param name="obj">physical file
		/// </param>
		/// <param name="str">
		/// </param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  saveLocally(System.Object obj, long l, string str)
		{
			AppCacheManager.saveLocally(obj, l, CLIENT_VERSION_UNDEFINED, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  setAsFresh(long l)
		{
			AppCacheManager.setAsFresh(l, CLIENT_VERSION_UNDEFINED);
		}

		/// <summary> this method partially implements the system of updating existing client caches
		/// with the latest versions.  It wipes out the cache, which then causes files
		/// to be obtained anew from on the server through the caching mechanism.  It
		/// also resets the externally stored indcies that monitor cache state.</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  purgeCache()
		{
			try
			{
				// The version index is deleted first; failures are ignored so the purge carries
				// on.
				com.hp.ifc.io.AppFile.delete(new java.lang.StringBuffer().append(com.hp.ifc.sys.AppSystem.getCacheFolder()).append("localVersions.dat").toString());
			}
			catch (System.Exception boke)
			{
			}
			try
			{
				string[] input = new com.hp.ifc.io.AppFile(com.hp.ifc.sys.AppSystem.getCacheFolder()).list();

				if (input != null)
				{
					for (int i = 0; i < input.Length; i++)
					{
						try
						{
							string fullPath = new java.lang.StringBuffer().append(com.hp.ifc.sys.AppSystem.getCacheFolder()).append(input[i]).toString();
							// Only plain files are deleted; subfolders are left to
							// removeDirectory.
							if (com.hp.ifc.io.AppFile.isFile(fullPath))
							{
								com.hp.ifc.io.AppFile.delete(fullPath);
							}
						}
						catch (System.Exception e)
						{
							com.hp.ifc.util.AppDebug.println(e);
						}
					}
				}
				// get rid of everything
				com.hp.ifc.io.AppFile.removeDirectory(com.hp.ifc.sys.AppSystem.getCacheFolder());
			}
			catch (System.Exception e)
			{
				com.hp.ifc.util.AppDebug.println(e);
			}
			try
			{
				com.hp.ifc.io.AppFile.delete(new java.lang.StringBuffer().append(com.hp.ifc.sys.AppSystem.getUserFolder()).append("srv.DAT").toString());
			}
			catch (System.Exception boke)
			{
			}
			try
			{
				com.hp.ifc.io.AppFile.delete(new java.lang.StringBuffer().append(com.hp.ifc.sys.AppSystem.getUserFolder()).append("sfs.DAT").toString());
			}
			catch (System.Exception boke)
			{
			}
			// recreate the cache folder
			try
			{
				// The cache folder is recreated at the end so later saves have a folder to write
				// to.
				com.hp.ifc.io.AppFile.createDirectories(com.hp.ifc.sys.AppSystem.getCacheFolder());
			}
			catch (System.Exception boke)
			{
			}
		}

		/// <summary> removes the specify IAppCacheUpdateListener from the list of listeners</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  removeListener(com.hp.ifc.rep.IAppCacheUpdateListener iacul)
		{
			com.hp.ifc.rep.AppCacheManager.removeListener(iacul, com.hp.ifc.util.AppOIDPool.getOID(-1L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.lang.Integer  getLocalVersion(com.hp.ifc.types.AppOID b)
		{
			return getLocalVersion(b.longValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.lang.Integer  getLocalVersion(com.hp.ifc.types.AppOID b, int c)
		{
			return getLocalVersion(b.longValue(), c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.lang.Integer  getServerVersion(long l)
		{
			return getServerVersion(new com.hp.ifc.types.AppOID(l));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void  setLocalVersion(long b, java.lang.Integer c)
		{
			setLocalVersion(b, CLIENT_VERSION_UNDEFINED, c);
		}
	}
}
