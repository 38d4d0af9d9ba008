// Written from its callers: AppRuleLimitedRangesInfo was not among the converted sources. A rule action that limits the values fields may take (AppExecuteLimitFieldValue).
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRuleLimitedRangesInfo : AppAbstractRuleActionInfo
	{
		private AppRuleLimitedRangeInfo[] limitedRangeInfos;

		public AppRuleLimitedRangesInfo()
		{
		}

		public AppRuleLimitedRangesInfo(string name, bool blocked, AppRuleLimitedRangeInfo[] limitedRangeInfos) : base(name, blocked)
		{
			this.limitedRangeInfos = limitedRangeInfos;
		}

		public virtual AppRuleLimitedRangeInfo[] getLimitedRangeInfos() => limitedRangeInfos;
		public override string toStringEx() => getName() + ": " + global::com.hp.ifc.util.AppUtilities.toString(limitedRangeInfos);

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			limitedRangeInfos = (AppRuleLimitedRangeInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, limitedRangeInfos);
		}
	}
}
