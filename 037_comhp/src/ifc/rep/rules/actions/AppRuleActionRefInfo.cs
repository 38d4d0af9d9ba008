// Written from its callers: AppRuleActionRefInfo was not among the converted sources. A database rule's reference to a shared action, by the action's id.
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRuleActionRefInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private global::com.hp.ifc.types.AppOID actionID;

		public AppRuleActionRefInfo()
		{
		}

		public AppRuleActionRefInfo(global::com.hp.ifc.types.AppOID actionID)
		{
			this.actionID = actionID;
		}

		public virtual global::com.hp.ifc.types.AppOID getActionID() => actionID;

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			actionID = (global::com.hp.ifc.types.AppOID)global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, actionID);
		}
	}
}
