/*
 * Queries a remote associations-check service for the records linked to one object, either its
 * associations or its dependencies, and wraps a non-empty result as an entity set. Each overload
 * taking a single AppOID or an AppOID array first gathers the ids into an AppIdSet and then
 * delegates to the AppIdSet overload of the same name. Those two overloads share a lazily loaded
 * Class for IAppAssociationsCheck. They obtain a proxy for it through AppORB at the session's
 * server URL and call the matching check method with the object's long id.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.bus.ps;
using com.hp.ifc.sys;
using com.hp.ifc.types;
using com.hp.ifc.util.marshal;
using com.hp.ifc.util.marshal.recordset;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;

namespace com.hp.ifc.wf{
	public class AppWfAssociationsCheck : Object
	{
		public const string REVISION = "$Revision: 10 $";
		/// <summary>
		/// Cached on first use by either AppIdSet overload; once set it is reused for every later
		/// proxy lookup.
		/// </summary>
		internal static Class associationsCheckClass;
		/// <summary>
		/// Created lazily by GetCallerId and passed to Class.forName when resolving the interface
		/// by name.
		/// </summary>
		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppEntitySet getDependencies(AppSession appSession, AppOID appOID, AppOID appOID2)
		{
			AppIdSet appIdSet = new AppIdSet();
			// The single id becomes the only member of the set, so this matches calling the array
			// overload with a one-element array.
			appIdSet.setValue(appOID2, 0);
			return AppWfAssociationsCheck.getDependencies(appSession, appOID, appIdSet);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppEntitySet getAssociations(AppSession appSession, AppOID appOID, AppOID appOID2)
		{
			AppIdSet appIdSet = new AppIdSet();
			appIdSet.setValue(appOID2, 0);
			return AppWfAssociationsCheck.getAssociations(appSession, appOID, appIdSet);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Class LoadClass(string b)
		{
			Class c;
			try
			{
				c = Class.forName(b, GetCallerId());
			}
			catch (ClassNotFoundException f)
			{
				// A missing class is rethrown as NoClassDefFoundError carrying the mapped
				// exception's message, so callers see an Error rather than a checked
				// ClassNotFoundException.
				ClassNotFoundException mapped = ByteCodeHelper.MapException<ClassNotFoundException>(f, ByteCodeHelper.MapFlags.NoRemapping);
				throw new NoClassDefFoundError(mapped.getMessage());
			}
			return c;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppEntitySet getAssociations(AppSession appSession, AppOID appOID, AppIdSet appIdSet)
		{
			Class checkClass;
			if (AppWfAssociationsCheck.associationsCheckClass == null)
			{
				checkClass = AppWfAssociationsCheck.LoadClass("com.hp.ifc.bus.ps.IAppAssociationsCheck");
				AppWfAssociationsCheck.associationsCheckClass = checkClass;
			}
			else
			{
				checkClass = AppWfAssociationsCheck.associationsCheckClass;
			}
			// A new proxy is requested on every call; only the Class object is cached.
			IAppAssociationsCheck iAppAssociationsCheck = (IAppAssociationsCheck)AppORB.proxyOf(checkClass, appSession.getServerURL());
			AppRecordset appRecordset = iAppAssociationsCheck.checkAssociations(appOID.longValue(), appIdSet, false);
			// A null recordset and a zero record count are treated alike: callers get null, never
			// an empty AppAssociationsSet, so they must check for null.
			if (appRecordset != null && appRecordset.getRecordCount() > 0)
			{
				// The entity home is looked up from the queried object's OID, not from the ids in
				// the set.
				AppAssociationsSet result = new AppAssociationsSet(appRecordset, appSession.getEntityHome(appOID));
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppEntitySet getDependencies(AppSession appSession, AppOID appOID, AppIdSet appIdSet)
		{
			Class checkClass;
			if (AppWfAssociationsCheck.associationsCheckClass == null)
			{
				checkClass = AppWfAssociationsCheck.LoadClass("com.hp.ifc.bus.ps.IAppAssociationsCheck");
				AppWfAssociationsCheck.associationsCheckClass = checkClass;
			}
			else
			{
				checkClass = AppWfAssociationsCheck.associationsCheckClass;
			}
			IAppAssociationsCheck iAppAssociationsCheck = (IAppAssociationsCheck)AppORB.proxyOf(checkClass, appSession.getServerURL());
			// Same flow as getAssociations except for the remote method, which here takes no third
			// boolean argument.
			AppRecordset appRecordset = iAppAssociationsCheck.checkDependencies(appOID.longValue(), appIdSet);
			if (appRecordset != null && appRecordset.getRecordCount() > 0)
			{
				AppAssociationsSet result = new AppAssociationsSet(appRecordset, appSession.getEntityHome(appOID));
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AppWfAssociationsCheck() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppEntitySet getAssociations(AppSession appSession, AppOID appOID, AppOID[] array)
		{
			AppIdSet appIdSet = new AppIdSet();
			// An empty array yields an empty set that is still sent to the server; a null array
			// throws before any remote call.
			for (int i = 0; i < array.Length; i++)
			{
				appIdSet.setValue(array[i], 0);
			}
			return AppWfAssociationsCheck.getAssociations(appSession, appOID, appIdSet);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static IAppEntitySet getDependencies(AppSession appSession, AppOID appOID, AppOID[] array)
		{
			AppIdSet appIdSet = new AppIdSet();
			for (int i = 0; i < array.Length; i++)
			{
				appIdSet.setValue(array[i], 0);
			}
			return AppWfAssociationsCheck.getDependencies(appSession, appOID, appIdSet);
		}

		private static CallerID GetCallerId()
		{
			if (AppWfAssociationsCheck.callerId == null)
			{
				AppWfAssociationsCheck.callerId = new AppWfAssociationsCheck.CallerIdProvider();
			}
			return AppWfAssociationsCheck.callerId;
		}

		/// <summary>
		/// Gives this class its own CallerID instance for use when loading classes by name.
		/// </summary>
		private sealed class CallerIdProvider : CallerID
		{
			internal CallerIdProvider()
			{
			}
		}
	}
}
