// Written from its callers: AppTimedFilterInfo was not among the converted sources. The filter of a timed rule: its conditions, each with the moment it applies to.
// A plain filter converts to one whose conditions apply at once.
namespace com.hp.ifc.rep.views
{
	[global::System.Serializable]
	public class AppTimedFilterInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private AppTimedConditionInfo[] timedConditionInfo;

		public AppTimedFilterInfo()
		{
		}

		public AppTimedFilterInfo(AppFilterInfo filterInfo)
		{
			AppConditionInfo[] c = filterInfo == null ? null : filterInfo.getConditionInfo();
			timedConditionInfo = new AppTimedConditionInfo[c == null ? 0 : c.Length];
			for (int i = 0; i < timedConditionInfo.Length; i++) timedConditionInfo[i] = new AppTimedConditionInfo(c[i]);
		}

		public virtual AppTimedConditionInfo[] getTimedConditionInfo() => timedConditionInfo;

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			timedConditionInfo = (AppTimedConditionInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, timedConditionInfo);
		}
	}
}
