// Written from its callers: AppRuleDataUpdatesInfo was not among the converted sources. A rule action that updates fields (AppExecuteDataUpdate): its field updates.
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRuleDataUpdatesInfo : AppAbstractRuleActionInfo
	{
		private AppRuleUpdateDataInfo[] updateDataInfos;

		public AppRuleDataUpdatesInfo()
		{
		}

		public AppRuleDataUpdatesInfo(string name, bool blocked, AppRuleUpdateDataInfo[] updateDataInfos) : base(name, blocked)
		{
			this.updateDataInfos = updateDataInfos;
		}

		public virtual AppRuleUpdateDataInfo[] getUpdateDataInfos() => updateDataInfos;

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			updateDataInfos = (AppRuleUpdateDataInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, updateDataInfos);
		}
	}
}
