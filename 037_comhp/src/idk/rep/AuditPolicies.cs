/*
 * Keeps the repository's audit policy records in one shared manager and answers, per entity OID,
 * whether an action is audited. Lookups go through getAuditPolicy, which checks the process-wide
 * auditEnabled switch and then calls getRule. On first use, getRule loads the records through the
 * inherited initialize/getAllInfo pair, then scans them for a matching entity ID. To edit
 * policies, callers take cloned copies from getCopyOfAllAuditPolicies and write them back with
 * updateAuditPolicies, which saves each record through the same manager.
 */
namespace com.hp.idk.rep
{
	using System.Runtime.CompilerServices;
	using com.hp.ifc.rep;
	using com.hp.ifc.types;
	using com.hp.ifc.util;
	using com.hp.ifc.wf;
	using java.lang;
	
	public sealed class AuditPolicies : AppAbstractInfoManager
	{
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		/// <summary>
		/// Creates the single manager instance that getSingleton returns and starts with auditing
		/// switched on; setAudit can later turn it off for every caller.
		/// </summary>
		static AuditPolicies()
		{
			AuditPolicies.self = new AuditPolicies();
			AuditPolicies.auditEnabled = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}
		
		public const string REVISION = "$Revision: 14 $";
		
		private static AuditPolicies self;
		
		private static bool auditEnabled;
		
		internal static java.lang.Class InfoClass;
		
		[SpecialName]
		private static ikvm.@internal.CallerID GetCallerId()
		{
			if (AuditPolicies.callerId == null)
			{
				AuditPolicies.callerId = new CallerIdImpl();
			}
			return AuditPolicies.callerId;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool audit(AppOID aoid, int i)
		{
			com.hp.idk.rep.AuditPolicy auditPolicy = getAuditPolicy(aoid);
			if (auditPolicy != null)
			{
				return auditPolicy.audit(i);
			}
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static java.lang.Class LoadClass(string className)
		{
			try
			{
				return java.lang.Class.forName(className, GetCallerId());
			}
			catch (ClassNotFoundException ex)
			{
				throw new NoClassDefFoundError(Throwable.instancehelper_getMessage(ex));
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static com.hp.idk.rep.AuditPolicy getAuditPolicy(AppOID b)
		{
			if (AuditPolicies.auditEnabled)
			{
				return getRule(b);
			}
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.hp.idk.rep.AuditPolicy getRule(AppOID aoid)
		{
			com.hp.idk.rep.AuditPolicy auditPolicy = null;
			// Loads the records lazily on the first lookup, using the same initialize(null) call
			// that getCopyOfAllAuditPolicies makes.
			if (self.getAllInfo() == null)
			{
				self.initialize(null);
			}
			com.hp.idk.rep.AuditPolicy[] array = (com.hp.idk.rep.AuditPolicy[])(object)self.getAllInfo();
			// Linear scan: the first record whose entity ID equals aoid wins, and null is returned
			// when none matches or the list is empty.
			for (int i = 0; i < array.Length; i++)
			{
				if (array[i].getEntityID().equals(aoid))
				{
					auditPolicy = array[i];
					break;
				}
			}
			return auditPolicy;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuditPolicies() : base()
		{
		}
		
		public static AppAbstractInfoManager getSingleton()
		{
			return self;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override AppOID getEntityID()
		{
			// The same numeric key is passed to AppCacheManager.setAsUnFresh in
			// getCopyOfAllAuditPolicies.
			return AppOIDPool.getOID(1053032449L);
		}
		
		public override string getFilename()
		{
			return "audit.rep";
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.lang.Class getInfoClass()
		{
			java.lang.Class infoClass;
			// Caches the looked-up class in InfoClass so the name is resolved once; LoadClass
			// turns a missing class into NoClassDefFoundError.
			if (AuditPolicies.InfoClass == null)
			{
				infoClass = AuditPolicies.LoadClass("com.hp.idk.rep.AuditPolicy");
				AuditPolicies.InfoClass = infoClass;
			}
			else
			{
				infoClass = AuditPolicies.InfoClass;
			}
			return infoClass;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.hp.idk.rep.AuditPolicy[] getCopyOfAllAuditPolicies(bool b)
		{
			bool flag = b;
			// A true argument marks the cached data as stale and forces initialize to reload, even
			// when records are already loaded.
			if (flag)
			{
				AppCacheManager.setAsUnFresh(1053032449L);
			}
			if (flag || self.getAllInfo() == null)
			{
				self.initialize(null);
			}
			com.hp.idk.rep.AuditPolicy[] array = (com.hp.idk.rep.AuditPolicy[])(object)self.getAllInfo();
			com.hp.idk.rep.AuditPolicy[] array2 = new com.hp.idk.rep.AuditPolicy[array.Length];
			// The returned array is newly allocated and holds clone() results rather than the
			// manager's own record objects.
			for (int i = 0; i < array.Length; i++)
			{
				array2[i] = (com.hp.idk.rep.AuditPolicy)array[i].clone();
			}
			return array2;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void updateAuditPolicies(AppSession @as, com.hp.idk.rep.AuditPolicy[] aparr)
		{
			// A null array is ignored. Records go to saveInfo one at a time in array order with
			// the given session, so an exception part-way leaves the earlier records already
			// saved.
			if (aparr == null)
			{
				return;
			}
			for (int i = 0; i < aparr.Length; i++)
			{
				self.saveInfo(@as, aparr[i]);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool hasEnabledSetRule(AppEntityInfo aei)
		{
			// A null entity, a null ID, disabled auditing and a missing policy all yield false;
			// otherwise the policy is asked with a fixed second argument of 0.
			if (aei == null || aei.getID() == null)
			{
				return false;
			}
			com.hp.idk.rep.AuditPolicy auditPolicy = getAuditPolicy(aei.getID());
			if (auditPolicy == null)
			{
				return false;
			}
			return auditPolicy.hasEnabledSetRule(aei, 0);
		}
		
		public static void setAudit(bool b)
		{
			bool flag = b;
			AuditPolicies.auditEnabled = flag;
		}
		
		public static bool getAudit()
		{
			return AuditPolicies.auditEnabled;
		}
		
		/// <summary>
		/// Returns false, telling the base manager the records need no ordering; getRule's scan
		/// does not depend on order either.
		/// </summary>
		protected internal override bool mustBeSorted()
		{
			return false;
		}
		
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
