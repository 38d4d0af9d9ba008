/*
 * Keeps one shared rule repository and exposes it through static helpers that all forward to a
 * single instance built in the static constructor. Reads go through the base manager's getAllInfo
 * and getInfo, and writes through saveInfo and removeInfo, each write taking a session. init
 * passes a session to the base initialize. The info class is loaded by name on first request and
 * cached in a static field, and a private CallerID subclass supplies the caller identity for that
 * lookup.
 */
using System;
using ikvm.@internal;
using java.lang;

using AppList = com.hp.ifc.util.AppList;
using AppOID = com.hp.ifc.types.AppOID;
using AppOIDPool = com.hp.ifc.util.AppOIDPool;
using AppSession = com.hp.ifc.wf.AppSession;

namespace com.hp.ifc.rep.rul
{
	[global::System.Obsolete]
	public sealed class AppRules : com.hp.ifc.rep.AppAbstractInfoManager
	{
		/// <summary>
		/// The one instance every static helper forwards to, assigned once in the static
		/// constructor.
		/// </summary>
		private static com.hp.ifc.rep.rul.AppRules self;
		public const global::System.String REVISION = "$Revision: 5 $";
		internal static global::java.lang.Class ruleInfoClass;
		private static global::ikvm.@internal.CallerID callerId;

		public static com.hp.ifc.rep.AppAbstractInfoManager getSingleton()
		{
			return com.hp.ifc.rep.rul.AppRules.self;
		}

		/// <summary>
		/// Resolves a class by name using this class's caller identity, turning a checked
		/// ClassNotFoundException into a NoClassDefFoundError that keeps the original message.
		/// </summary>
		internal static global::java.lang.Class LoadClass(global::System.String className)
		{
			try
			{
				return global::java.lang.Class.forName(className, com.hp.ifc.rep.rul.AppRules.GetCallerID());
			}
			catch (global::java.lang.ClassNotFoundException e)
			{
				throw new global::java.lang.NoClassDefFoundError(e.getMessage());
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.rep.rul.AppRuleInfo[] getRules()
		{
			// The cast through object succeeds only if the base returns an array whose element
			// type is AppRuleInfo, the class getInfoClass names.
			return (com.hp.ifc.rep.rul.AppRuleInfo[])(global::System.Object)com.hp.ifc.rep.rul.AppRules.self.getAllInfo();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void saveRule(com.hp.ifc.wf.AppSession @as, com.hp.ifc.rep.rul.AppRuleInfo ari)
		{
			com.hp.ifc.rep.rul.AppRules.self.saveInfo(@as, ari);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override com.hp.ifc.types.AppOID getEntityID()
		{
			return com.hp.ifc.util.AppOIDPool.getOID(4034461700L);
		}

		public override global::System.String getFilename()
		{
			return "rules.rep";
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.lang.Class getInfoClass()
		{
			// The first call loads and stores the class, and later calls return the stored
			// reference.
			if (com.hp.ifc.rep.rul.AppRules.ruleInfoClass == null)
			{
				com.hp.ifc.rep.rul.AppRules.ruleInfoClass = com.hp.ifc.rep.rul.AppRules.LoadClass("com.hp.ifc.rep.rul.AppRuleInfo");
			}
			return com.hp.ifc.rep.rul.AppRules.ruleInfoClass;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.rep.rul.AppRuleInfo getRule(com.hp.ifc.types.AppOID aoid)
		{
			return (com.hp.ifc.rep.rul.AppRuleInfo)(global::System.Object)com.hp.ifc.rep.rul.AppRules.self.getInfo(aoid);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static com.hp.ifc.types.AppOID[] getRuleIDsFromAppEntity(com.hp.ifc.types.AppOID aoid)
		{
			// Scans every rule and keeps those whose entity ID matches aoid's long value, in array
			// order: with rules whose entity IDs are 7, 9 and 7 and aoid 7, the IDs of the first
			// and third rules are collected. No match gives an empty array.
			com.hp.ifc.rep.rul.AppRuleInfo[] ariarr = com.hp.ifc.rep.rul.AppRules.getRules();
			com.hp.ifc.util.AppList list = new com.hp.ifc.util.AppList();
			for (global::System.Int32 i = 0; i < ariarr.Length; i++)
			{
				if (ariarr[i].getEntityID().equals(aoid.longValue()))
				{
					list.addItem(ariarr[i].getID());
				}
			}
			// The array is sized to the collected count, so it holds exactly the matched IDs.
			com.hp.ifc.types.AppOID[] aoids = new com.hp.ifc.types.AppOID[list.getSize()];
			for (global::System.Int32 j = 0; j < list.getSize(); j++)
			{
				aoids[j] = (com.hp.ifc.types.AppOID)list.getItem(j);
			}
			return aoids;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void saveRules(com.hp.ifc.wf.AppSession @as, com.hp.ifc.rep.rul.AppRuleInfo[] ariarr)
		{
			// Rules are saved one at a time in array order; if a save throws, the loop stops and
			// earlier rules stay saved.
			for (global::System.Int32 i = 0; i < ariarr.Length; i++)
			{
				com.hp.ifc.rep.rul.AppRules.saveRule(@as, ariarr[i]);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void removeRule(com.hp.ifc.wf.AppSession @as, com.hp.ifc.rep.rul.AppRuleInfo ari)
		{
			com.hp.ifc.rep.rul.AppRules.self.removeInfo(@as, (com.hp.ifc.rep.IAppInfo)ari);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void init(com.hp.ifc.wf.AppSession @as)
		{
			// Goes through getSingleton, which returns the same instance as self.
			com.hp.ifc.rep.rul.AppRules.getSingleton().initialize(@as);
		}

		protected internal override global::System.Boolean mustBeSorted()
		{
			// Tells the base manager that rule entries must be kept sorted.
			return true;
		}

		static AppRules()
		{
			com.hp.ifc.rep.rul.AppRules.self = new com.hp.ifc.rep.rul.AppRules();
		}

		private static global::ikvm.@internal.CallerID GetCallerID()
		{
			// Creates the identity on first use and reuses it afterwards.
			if (com.hp.ifc.rep.rul.AppRules.callerId == null)
			{
				com.hp.ifc.rep.rul.AppRules.callerId = new com.hp.ifc.rep.rul.AppRules.RuleCallerIdentity();
			}
			return com.hp.ifc.rep.rul.AppRules.callerId;
		}

		private sealed class RuleCallerIdentity : global::ikvm.@internal.CallerID
		{
			internal RuleCallerIdentity()
			{
			}
		}
	}
}
