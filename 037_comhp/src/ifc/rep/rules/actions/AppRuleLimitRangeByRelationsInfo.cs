// Written from its callers: AppRuleLimitRangeByRelationsInfo was not among the converted sources. A rule action that limits a field to the items reached over relation paths
// (AppExecuteLimitFieldValueByRelations).
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRuleLimitRangeByRelationsInfo : AppAbstractRuleActionInfo
	{
		private global::com.hp.ifc.types.AppOID[] targetAttribute;
		private AppRelationPathInfo[] relationPathInfos;

		public AppRuleLimitRangeByRelationsInfo()
		{
		}

		public AppRuleLimitRangeByRelationsInfo(string name, bool blocked, global::com.hp.ifc.types.AppOID[] targetAttribute, AppRelationPathInfo[] relationPathInfos) : base(name, blocked)
		{
			this.targetAttribute = targetAttribute;
			this.relationPathInfos = relationPathInfos;
		}

		public virtual global::com.hp.ifc.types.AppOID[] getTargetAttribute() => targetAttribute;
		public virtual AppRelationPathInfo[] getRelationPathInfos() => relationPathInfos;
		public override string toStringEx() => getName() + ": " + global::com.hp.ifc.util.AppUtilities.toString(targetAttribute);

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			targetAttribute = (global::com.hp.ifc.types.AppOID[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			relationPathInfos = (AppRelationPathInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, targetAttribute);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, relationPathInfos);
		}
	}
}
