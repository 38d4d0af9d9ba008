// Written from its callers: AppRulePrintActionInfo was not among the converted sources. A rule action that prints the entity it runs on (AppExecutePrintAction).
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRulePrintActionInfo : AppAbstractRuleActionInfo
	{

		public AppRulePrintActionInfo()
		{
		}

		public AppRulePrintActionInfo(string name, bool blocked) : base(name, blocked)
		{
		}


		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
		}
	}
}
