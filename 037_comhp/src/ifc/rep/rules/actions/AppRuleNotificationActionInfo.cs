// Written from its callers: AppRuleNotificationActionInfo was not among the converted sources. A user-interface rule action that shows a message; AppUIRules keeps the
// text as a message record.
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRuleNotificationActionInfo : AppAbstractRuleActionInfo
	{
		private string messageText;

		public AppRuleNotificationActionInfo()
		{
		}

		public AppRuleNotificationActionInfo(string name, bool blocked, string messageText) : base(name, blocked)
		{
			this.messageText = messageText;
		}

		public virtual string getMessageText() => messageText;
		public virtual void setMessageText(string messageText) { this.messageText = messageText; }

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			messageText = global::com.hp.ifc.io.AppStreamer.readString(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, messageText);
		}
	}
}
