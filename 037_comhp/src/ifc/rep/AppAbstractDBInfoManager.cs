/*
 * Keeps a table of IAppInfo objects keyed by AppOID for one entity, loaded lazily and cleared when
 * the cache reports a change. Subclasses do the loading in refreshData. The table field is private
 * and only setInfos assigns it, so refreshData has to call setInfos or the table stays null.
 * initialize stores the session and does the first load. getInfos, getAllInfo and getInfo reload
 * through that stored session whenever cacheUpdate has cleared the table.
 */
namespace com.hp.ifc.rep
{
	using com.hp.ifc.util;
	
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	[Implements(new string[] { "com.hp.ifc.rep.IAppInfoManager" }), SourceFile(null)]
	public abstract class AppAbstractDBInfoManager : java.lang.Object, IAppCacheUpdateListener, IAppInfoManager
	{
		private com.hp.ifc.wf.AppSession session;
		
		private com.hp.ifc.util.AppHashTable htInfos;
		
		internal static java.lang.Class InfoClass;
		
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		public abstract void refreshData(com.hp.ifc.wf.AppSession @as);
		
		public abstract com.hp.ifc.types.AppOID getEntityID();
		
		public abstract string getFilename();
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string text)
		{
			try
			{
				// Resolves the class with this type's caller identity. A missing class is rethrown
				// as NoClassDefFoundError, an unchecked error, so callers need no checked
				// handling.
				return java.lang.Class.forName(text, GetCallerId());
			}
			catch (java.lang.ClassNotFoundException e)
			{
				throw new java.lang.NoClassDefFoundError(e.getMessage());
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual AppHashTable getInfos()
		{
			// A null table means it was never loaded or cacheUpdate cleared it. The session comes
			// from initialize, so calling this before initialize passes null to refreshData.
			if (htInfos == null)
			{
				refreshData(session);
			}
			return htInfos;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppAbstractDBInfoManager()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AppAbstractDBInfoManager getSingleton()
		{
			// The base version never returns; it always logs this message under "Debug" and then
			// throws an Error with the same text.
			string text = "You must implement this method.";
			AppLog.log("Debug", text);
			string s = text;
			throw new java.lang.Error(s);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void initialize(com.hp.ifc.wf.AppSession @as)
		{
			// The session is stored before loading so that later reloads in the getters reuse it.
			session = @as;
			refreshData(@as);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setInfos(AppHashTable aht)
		{
			htInfos = aht;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		private bool isInitialized()
		{
			return htInfos != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void cacheUpdate(com.hp.ifc.types.AppOID aoid, object obj)
		{
			// This only drops the table; nothing reloads until the next read.
			if (aoid.equals(getEntityID()))
			{
				htInfos = null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IAppInfo[] getAllInfo()
		{
			if (htInfos == null)
			{
				refreshData(session);
			}
			AppHashTable hashtable = htInfos;
			java.lang.Class obj;
			// The IAppInfo class is looked up once and cached in a static. getValueList receives
			// it as the element class, and its result is cast to IAppInfo[].
			if ((obj = InfoClass) == null)
			{
				java.lang.Class class2;
				InfoClass = (class2 = LoadClass("com.hp.ifc.rep.IAppInfo"));
				obj = class2;
			}
			return (IAppInfo[])hashtable.getValueList(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual IAppInfo getInfo(com.hp.ifc.types.AppOID aoid)
		{
			if (htInfos == null)
			{
				refreshData(session);
			}
			return (IAppInfo) htInfos.get(aoid);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addInfo(IAppInfo iai)
		{
			AppHashTable infos = getInfos();
			if (infos != null)
			{
				// The entry is keyed by the info's own getID() value, the same key that getInfo
				// and removeInfo look up.
				infos.put(iai.getID(), iai);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeInfo(com.hp.ifc.types.AppOID aoid)
		{
			getInfos().remove(aoid);
		}
		
		[SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			// The caller identity is created on first use and reused afterwards.
			if ((callerId == null))
			{
				callerId = new AppAbstractDBInfoManager.CallerIdForInfoManager();
			}
			return callerId;
		}
		
		private sealed class CallerIdForInfoManager : ikvm.@internal.CallerID
		{
			internal CallerIdForInfoManager()
			{
			}
		}
	}
}
