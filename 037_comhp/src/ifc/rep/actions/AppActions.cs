/*
 * Keeps the program's action descriptors in one shared manager instance, built by the static
 * constructor, that stores them in the base class's info table keyed by AppOID. refreshData
 * replaces that table with data from AppRepository for the session locale and then adds a
 * reschedule-tasks action. Static methods add, remove and look up actions by OID or command ID, or
 * list them all. getEntityActions walks an entity's inheritance chain, gathers the actions
 * attached to each level, binds them to the entity and parent control, keeps those that are
 * enabled and allowed for the role, and sorts them. The IAppActionInfo Class object is loaded on
 * first use and cached so that returned arrays have that element type.
 */
using System;
namespace com.hp.ifc.rep.actions
{
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class AppActions : com.hp.ifc.rep.AppAbstractDBInfoManager
	{
		/// <summary>
		/// Sole instance, set in the static constructor; every static accessor delegates to it.
		/// </summary>
		private static com.hp.ifc.rep.actions.AppActions self;
		/// <summary>
		/// Repository file name returned by getFilename and passed to AppRepository.refresh.
		/// </summary>
		private static string filename;
		public const string REVISION = "$Revision: 23 $";
		/// <summary>
		/// Cached Class for IAppActionInfo, loaded on first need by the check-then-set blocks in
		/// getActions, the private getActions overload and getEntityActions, and used to build
		/// typed arrays.
		/// </summary>
		internal static global::java.lang.Class ActionInfoClass;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		[global::System.Runtime.CompilerServices.SpecialName, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void removeAction(com.hp.ifc.types.AppOID aoid)
		{
			com.hp.ifc.rep.actions.AppActions.self.removeInfo(aoid);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void addAction(com.hp.ifc.rep.actions.IAppActionInfo iaai)
		{
			com.hp.ifc.rep.actions.AppActions.self.addInfo(iaai);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.rep.actions.IAppActionInfo getAction(com.hp.ifc.types.AppOID aoid)
		{
			// Looks the OID up as a key in the shared info table and casts the stored value.
			return (com.hp.ifc.rep.actions.IAppActionInfo)com.hp.ifc.rep.actions.AppActions.self.getInfos().get(aoid);
		}
		public static com.hp.ifc.rep.AppAbstractDBInfoManager getSingleton()
		{
			return com.hp.ifc.rep.actions.AppActions.self;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override com.hp.ifc.types.AppOID getEntityID()
		{
			// Fixed entity ID; refreshData passes it to AppRepository.refresh as a long.
			return new com.hp.ifc.types.AppOID(416179L);
		}
		public override string getFilename()
		{
			return com.hp.ifc.rep.actions.AppActions.filename;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::java.lang.Class LoadClass2(string b)
		{
			global::java.lang.Class result;
			try
			{
				// A ClassNotFoundException is rethrown as NoClassDefFoundError with the same
				// message, so callers get an Error instead of a checked exception.
				result = global::java.lang.Class.forName(b, global::com.hp.ifc.rep.actions.AppActions.GetCallerId());
			}
			catch (global::java.lang.ClassNotFoundException ex)
			{
				global::java.lang.ClassNotFoundException e;
				e = ex;
				string eMessage = global::java.lang.Throwable.instancehelper_getMessage(e);
				throw new global::java.lang.NoClassDefFoundError(eMessage);
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers((IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synchronized | IKVM.Attributes.Modifiers.Static))]
		public static com.hp.ifc.rep.actions.IAppActionInfo[] getActions()
		{
			// Locks the AppActions Class object for the whole read, so concurrent getActions calls
			// run one at a time.
			global::java.lang.Class class1 = global::ikvm.@internal.ClassLiteral<com.hp.ifc.rep.actions.AppActions>.Value;
			global::System.Threading.Monitor.Enter(class1);
			try
			{
				com.hp.ifc.util.AppHashTable infos = com.hp.ifc.rep.actions.AppActions.self.getInfos();
				global::java.lang.Class class2;
				if (com.hp.ifc.rep.actions.AppActions.ActionInfoClass == null)
				{
					class2 = com.hp.ifc.rep.actions.AppActions.LoadClass2("com.hp.ifc.rep.actions.IAppActionInfo");
					com.hp.ifc.rep.actions.AppActions.ActionInfoClass = class2;
				}
				else
				{
					class2 = com.hp.ifc.rep.actions.AppActions.ActionInfoClass;
				}
				// getValueList returns the table's values as an array typed by class2, which is
				// what makes this cast valid.
				return (com.hp.ifc.rep.actions.IAppActionInfo[])infos.getValueList(class2);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(class1);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static com.hp.ifc.rep.actions.IAppActionInfo[] getActions(com.hp.ifc.types.AppOID b)
		{
			// Linear scan over every action, keeping those whose entity ID equals b; for actions
			// tied to A, B, A and b = A, two are returned.
			com.hp.ifc.util.AppList appList = new com.hp.ifc.util.AppList();
			com.hp.ifc.rep.actions.IAppActionInfo[] actions = com.hp.ifc.rep.actions.AppActions.getActions();
			for (int i = 0; i < actions.Length; i++)
			{
				if (actions[i].getEntityID().equals(b))
				{
					appList.addItem(actions[i]);
				}
			}
			com.hp.ifc.util.AppList appList2 = appList;
			global::java.lang.Class class1;
			if (com.hp.ifc.rep.actions.AppActions.ActionInfoClass == null)
			{
				class1 = com.hp.ifc.rep.actions.AppActions.LoadClass2("com.hp.ifc.rep.actions.IAppActionInfo");
				com.hp.ifc.rep.actions.AppActions.ActionInfoClass = class1;
			}
			else
			{
				class1 = com.hp.ifc.rep.actions.AppActions.ActionInfoClass;
			}
			return (com.hp.ifc.rep.actions.IAppActionInfo[])appList2.getAllItems(class1);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AppActions()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void refreshData(com.hp.ifc.wf.AppSession @as)
		{
			// With a null session nothing is reloaded and the existing table stays.
			if (@as != null)
			{
				int locale = @as.getLocale();
				// Replaces the whole table with what AppRepository.refresh returns for this entity
				// ID, file, server class and method, passing the locale boxed as an Integer.
				base.setInfos((com.hp.ifc.util.AppHashTable)AppRepository.refresh(getEntityID().longValue(), this.getFilename(), "com.hp.ifc.bus.AppSrvRepository", "loadActions", new object[]
				{
					new global::java.lang.Integer(locale)
				}));
				// Added after setInfos so the replacement above does not drop it; it goes through
				// addAction, so it lands in the shared instance.
				com.hp.ifc.rep.actions.AppActions.addAction(new com.hp.ifc.rep.actions.AppRescheduleTasksActionInfo());
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.rep.actions.IAppActionInfo getAction(string str)
		{
			// Returns the first action whose command ID equals str, or null when no action
			// matches.
			com.hp.ifc.rep.actions.IAppActionInfo[] actions = com.hp.ifc.rep.actions.AppActions.getActions();
			for (int i = 0; i < actions.Length; i++)
			{
				if (global::java.lang.String.instancehelper_equals(str, actions[i].getCommandID()))
				{
					return actions[i];
				}
			}
			return null;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.rep.actions.IAppActionInfo[] getEntityActions(AppRoleInfo ari, object obj, com.hp.ifc.wf.IAppEntity iae, com.hp.ifc.types.AppOID aoid)
		{
			com.hp.ifc.util.AppList appList = new com.hp.ifc.util.AppList();
			com.hp.ifc.types.AppOID appOID = aoid;
			// Collects the OID and then each ancestor; for C inheriting from B inheriting from A
			// the list is C, B, A. A null aoid leaves the list empty and yields an empty array.
			while (appOID != null)
			{
				appList.addItem(appOID);
				AppEntityInfo entityInfo = AppObjectModel.getEntityInfo(appOID);
				AppEntityInfo inheritedFrom = entityInfo.getInheritedFromInfo();
				com.hp.ifc.types.AppOID iD;
				if (inheritedFrom == null)
				{
					iD = null;
				}
				else
				{
					iD = inheritedFrom.getID();
				}
				appOID = iD;
			}
			// Starts with room for 10 items.
			com.hp.ifc.util.AppList appList2 = new com.hp.ifc.util.AppList(10);
			for (int i = 0; i < appList.getSize(); i++)
			{
				com.hp.ifc.types.AppOID oid = (com.hp.ifc.types.AppOID)appList.getItem(i);
				// The entity's own actions come first and then those of its ancestors, though the
				// final sort decides the returned order.
				com.hp.ifc.rep.actions.IAppActionInfo[] actions = com.hp.ifc.rep.actions.AppActions.getActions(oid);
				for (int j = 0; j < actions.Length; j++)
				{
					com.hp.ifc.rep.actions.IAppActionInfo iAppActionInfo = actions[j];
					// These setters act on the descriptor objects held in the shared table, so
					// each matched action is bound to this entity and control even when the filter
					// below rejects it.
					iAppActionInfo.setParamEntity(iae);
					iAppActionInfo.setParamParentControl(obj);
					// All three tests must pass; because && short-circuits, the role check runs
					// only for actions that pass both enabled checks.
					if (iAppActionInfo.isEnabled() && iAppActionInfo.isEnabled(iae) && ari.accessToAction(iAppActionInfo))
					{
						appList2.addItem(iAppActionInfo);
					}
				}
			}
			com.hp.ifc.util.AppList appList3 = appList2;
			global::java.lang.Class class1;
			if (com.hp.ifc.rep.actions.AppActions.ActionInfoClass == null)
			{
				class1 = com.hp.ifc.rep.actions.AppActions.LoadClass2("com.hp.ifc.rep.actions.IAppActionInfo");
				com.hp.ifc.rep.actions.AppActions.ActionInfoClass = class1;
			}
			else
			{
				class1 = com.hp.ifc.rep.actions.AppActions.ActionInfoClass;
			}
			com.hp.ifc.rep.actions.IAppActionInfo[] array = (com.hp.ifc.rep.actions.IAppActionInfo[])appList3.getAllItems(class1);
			// The array is cast to IAppComparable[], so every action must implement it; the order
			// comes from their comparison.
			global::com.hp.ifc.util.AppArrays.sort((com.hp.ifc.util.IAppComparable[])array);
			return array;
		}
		static AppActions()
		{
			// Runs once before any static member is used, so self and filename are set before the
			// accessors run.
			com.hp.ifc.rep.actions.AppActions.self = new com.hp.ifc.rep.actions.AppActions();
			com.hp.ifc.rep.actions.AppActions.filename = "actions.rep";
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (com.hp.ifc.rep.actions.AppActions.callerId == null)
			{
				com.hp.ifc.rep.actions.AppActions.callerId = new global::com.hp.ifc.rep.actions.AppActions.CallerIdImpl();
			}
			return com.hp.ifc.rep.actions.AppActions.callerId;
		}
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
