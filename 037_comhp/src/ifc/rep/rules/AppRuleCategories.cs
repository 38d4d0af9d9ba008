/*
 * Keeps the rule categories in a hash table keyed by OID, which the base manager stores, and
 * exposes it through one shared instance. refreshData rebuilds the whole table for the session's
 * locale by calling AppRepository.refresh with this manager's entity ID, its filename, and a
 * server class and method name, with the locale as the only argument. getCategories asks for a
 * cache update when AppCacheManager reports the entity stale, then returns the table's values as a
 * typed array. Single lookups, additions and removals go straight to the base manager without that
 * freshness check.
 */
using System;
using ikvm.@internal;
using java.lang;

using AppCacheManager = com.hp.ifc.rep.AppCacheManager;
using AppHashTable = com.hp.ifc.util.AppHashTable;
using AppRepository = com.hp.ifc.rep.AppRepository;

namespace com.hp.ifc.rep.rules
{
	public sealed class AppRuleCategories : com.hp.ifc.rep.AppAbstractDBInfoManager
	{
		private static com.hp.ifc.rep.rules.AppRuleCategories self;
		/// <summary>
		/// Set in the static constructor, so getFilename returns it from first use onward.
		/// </summary>
		private static global::System.String filename;
		public const global::System.String REVISION = "$Revision: 4 $";
		internal static global::java.lang.Class categoryInfoClass;
		private static global::ikvm.@internal.CallerID callerId;

		public static com.hp.ifc.rep.AppAbstractDBInfoManager getSingleton()
		{
			return com.hp.ifc.rep.rules.AppRuleCategories.self;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.rep.rules.AppRuleCategoryInfo getCategory(com.hp.ifc.types.AppOID aoid)
		{
			// Reads the current table directly; unlike getCategories it does not check freshness
			// first.
			return (com.hp.ifc.rep.rules.AppRuleCategoryInfo)com.hp.ifc.rep.rules.AppRuleCategories.self.getInfos().@get(aoid);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override com.hp.ifc.types.AppOID getEntityID()
		{
			return com.hp.ifc.util.AppOIDPool.getOID(281484043091970L);
		}

		public override global::System.String getFilename()
		{
			return com.hp.ifc.rep.rules.AppRuleCategories.filename;
		}

		internal static global::java.lang.Class LoadClass4(global::System.String className)
		{
			try
			{
				return global::java.lang.Class.forName(className, com.hp.ifc.rep.rules.AppRuleCategories.GetCallerID());
			}
			catch (global::java.lang.ClassNotFoundException e)
			{
				throw new global::java.lang.NoClassDefFoundError(e.getMessage());
			}
		}

		/// <summary>
		/// Synchronized locks this instance, whereas getCategories locks the class object, so the
		/// two locks are separate.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void refreshData(com.hp.ifc.wf.AppSession @as)
		{
			global::System.Int32 locale = @as.getLocale();
			// The locale is boxed as a java Integer for the argument array, and the loaded table
			// replaces the previous one as a whole.
			base.setInfos((AppHashTable)AppRepository.refresh(getEntityID().longValue(), getFilename(), "com.hp.ifc.bus.AppSrvRepository", "loadRuleCategories", new global::System.Object[]{ new global::java.lang.Integer(locale) }));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.hp.ifc.rep.rules.AppRuleCategoryInfo[] getCategories()
		{
			// The lock covers the staleness check, the table read and the class load, so those
			// three steps run as one unit per caller.
			lock (global::ikvm.@internal.ClassLiteral<com.hp.ifc.rep.rules.AppRuleCategories>.Value)
			{
				if (!AppCacheManager.isFresh(com.hp.ifc.rep.rules.AppRuleCategories.self.getEntityID().longValue()))
				{
					// When the entity is stale, cacheUpdate is called for this entity with a null
					// second argument before the table is read.
					com.hp.ifc.rep.rules.AppRuleCategories.self.cacheUpdate(com.hp.ifc.rep.rules.AppRuleCategories.self.getEntityID(), null);
				}
				AppHashTable infos = com.hp.ifc.rep.rules.AppRuleCategories.self.getInfos();
				// The category class is loaded inside the lock, so only one caller performs the
				// first load.
				if (com.hp.ifc.rep.rules.AppRuleCategories.categoryInfoClass == null)
				{
					com.hp.ifc.rep.rules.AppRuleCategories.categoryInfoClass = com.hp.ifc.rep.rules.AppRuleCategories.LoadClass4("com.hp.ifc.rep.rules.AppRuleCategoryInfo");
				}
				// getValueList receives the category class so the returned array can be cast
				// through object to the typed array.
				return (global::com.hp.ifc.rep.rules.AppRuleCategoryInfo[])(global::System.Object)infos.getValueList(com.hp.ifc.rep.rules.AppRuleCategories.categoryInfoClass);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void addCategory(com.hp.ifc.rep.rules.AppRuleCategoryInfo arci)
		{
			com.hp.ifc.rep.rules.AppRuleCategories.self.addInfo(arci);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void removeCategory(com.hp.ifc.types.AppOID aoid)
		{
			com.hp.ifc.rep.rules.AppRuleCategories.self.removeInfo(aoid);
		}

		static AppRuleCategories()
		{
			com.hp.ifc.rep.rules.AppRuleCategories.self = new com.hp.ifc.rep.rules.AppRuleCategories();
			com.hp.ifc.rep.rules.AppRuleCategories.filename = "RuleCategories.rep";
		}

		private static global::ikvm.@internal.CallerID GetCallerID()
		{
			if (com.hp.ifc.rep.rules.AppRuleCategories.callerId == null)
			{
				// Created on first use and reused afterwards.
				com.hp.ifc.rep.rules.AppRuleCategories.callerId = new com.hp.ifc.rep.rules.AppRuleCategories.CategoryCallerIdentity();
			}
			return com.hp.ifc.rep.rules.AppRuleCategories.callerId;
		}

		private sealed class CategoryCallerIdentity : global::ikvm.@internal.CallerID
		{
			internal CategoryCallerIdentity()
			{
			}
		}
	}
}
