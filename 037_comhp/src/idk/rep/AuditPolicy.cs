// Written from its callers (AuditPolicies, the set auditors, the audit-rule export): AuditPolicy, the audit policy of
// one entity, was not among the converted sources. It keeps the entity and the audit rules that are switched on,
// each the hash of the attribute path it watches (AppUtilities.hash folded over the path, as the auditors compute
// it); a change is audited when its path hash has a rule that is on.
namespace com.hp.idk.rep
{
	[global::System.Serializable]
	public class AuditPolicy : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private global::com.hp.ifc.types.AppOID entityID;
		private int[] enabledRules = new int[0];

		public AuditPolicy()
		{
		}

		public AuditPolicy(global::com.hp.ifc.types.AppOID entityID, int[] enabledRules)
		{
			this.entityID = entityID;
			this.enabledRules = enabledRules ?? new int[0];
		}

		public virtual global::com.hp.ifc.types.AppOID getEntityID() => entityID;
		public virtual int[] getEnabledRules() => enabledRules;

		/// <summary>Whether a change of the attribute path with this hash is audited.</summary>
		public virtual bool audit(int pathHash) => global::System.Array.IndexOf(enabledRules, pathHash) >= 0;

		/// <summary>Whether a rule is on for one of the entity's aggregation (set) attributes, hashed from the seed.</summary>
		public virtual bool hasEnabledSetRule(global::com.hp.ifc.rep.AppEntityInfo aei, int seed)
		{
			global::com.hp.ifc.rep.AppAttributeInfo[] attributes = aei.getAttributes();
			for (int i = 0; attributes != null && i < attributes.Length; i++)
				if (attributes[i].isAggregation() && audit(global::com.hp.ifc.util.AppUtilities.hash(seed, attributes[i].getID().hashCode())))
					return true;
			return false;
		}

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			entityID = global::com.hp.ifc.io.AppStreamer.readOID(iads);
			enabledRules = new int[iads.readInt()];
			for (int i = 0; i < enabledRules.Length; i++) enabledRules[i] = iads.readInt();
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeOID(iads, entityID);
			iads.writeInt(enabledRules.Length);
			for (int i = 0; i < enabledRules.Length; i++) iads.writeInt(enabledRules[i]);
		}

		public override object clone()
		{
			AuditPolicy copy = (AuditPolicy)base.clone();
			copy.enabledRules = (int[])enabledRules.Clone();
			return copy;
		}
	}
}
