// Written from its callers (AppInfoManager, AppAudit, the export views, scheduled rule actions): AppDBRules, the
// manager of the database rules (AppDBRuleInfo), was not among the converted sources. It keeps them like AppRules
// and AppUIRules keep theirs: one repository file, read through the info manager base.
namespace com.hp.ifc.rep.rules.dbrules
{
	public sealed class AppDBRules : com.hp.ifc.rep.AppAbstractInfoManager
	{
		private static readonly AppDBRules self = new AppDBRules();
		private static global::java.lang.Class ruleInfoClass;

		public static com.hp.ifc.rep.AppAbstractInfoManager getSingleton() => self;

		public static AppDBRuleInfo getRule(com.hp.ifc.types.AppOID aoid) => (AppDBRuleInfo)(object)self.getInfo(aoid);

		public static AppDBRuleInfo[] getRules() => (AppDBRuleInfo[])(object)self.getAllInfo();

		/// <summary>The ids of the rules of one entity, in rule order; an empty array when it has none.</summary>
		public static com.hp.ifc.types.AppOID[] getRuleIDsFromAppEntity(com.hp.ifc.types.AppOID aoid)
		{
			AppDBRuleInfo[] rules = getRules();
			com.hp.ifc.util.AppList list = new com.hp.ifc.util.AppList();
			for (int i = 0; i < rules.Length; i++)
				if (rules[i].getEntityID() != null && rules[i].getEntityID().equals(aoid.longValue())) list.addItem(rules[i].getID());
			com.hp.ifc.types.AppOID[] ids = new com.hp.ifc.types.AppOID[list.getSize()];
			for (int j = 0; j < ids.Length; j++) ids[j] = (com.hp.ifc.types.AppOID)list.getItem(j);
			return ids;
		}

		public override com.hp.ifc.types.AppOID getEntityID() => com.hp.ifc.util.AppOIDPool.getOID(281481595191297L);

		public override string getFilename() => "dbrules.rep";

		public override global::java.lang.Class getInfoClass()
		{
			if (ruleInfoClass == null) ruleInfoClass = global::java.lang.Class.forName("com.hp.ifc.rep.rules.dbrules.AppDBRuleInfo");
			return ruleInfoClass;
		}

		protected internal override bool mustBeSorted() => true;
	}
}
