// Written from its callers: AppRuleCategoryInfo was not among the converted sources. A rule category (kept by AppRuleCategories): its id and name.
namespace com.hp.ifc.rep.rules
{
	[global::System.Serializable]
	public class AppRuleCategoryInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private string name;

		public AppRuleCategoryInfo()
		{
		}

		public virtual string getName() => name;
		public virtual void setName(string name) { this.name = name; }
		public override string toString() => name ?? base.toString();

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			name = global::com.hp.ifc.io.AppStreamer.readString(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, name);
		}
	}
}
