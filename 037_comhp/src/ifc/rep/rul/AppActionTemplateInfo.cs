// Written from its callers: AppActionTemplateInfo was not among the converted sources. An action of an older-format rule: its type (1 command line, 2 e-mail, 3 data
// update) and the data of that type.
namespace com.hp.ifc.rep.rul
{
	[global::System.Serializable]
	public class AppActionTemplateInfo : global::com.hp.ifc.rep.AppAbstractInfo
	{
		private int actionTemplateType;
		private string name;
		private string description;
		private bool enabled;
		private string application;
		private string hostName;
		private global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] hostNameEx;
		private global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] @params;
		private AppEmailTemplateInfo emailTemplateInfo;
		private AppUpdateDataTemplateInfo[] updateDataTemplateInfos;

		public AppActionTemplateInfo()
		{
		}

		public virtual int getActionTemplateType() => actionTemplateType;
		public virtual string getName() => name;
		public virtual string getDescription() => description;
		public virtual bool getEnabled() => enabled;
		public virtual string getApplication() => application;
		public virtual string getHostName() => hostName;
		public virtual global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] getHostNameEx() => hostNameEx;
		public virtual global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] getParams() => @params;
		public virtual AppEmailTemplateInfo getEmailTemplateInfo() => emailTemplateInfo;
		public virtual AppUpdateDataTemplateInfo[] getUpdateDataTemplateInfos() => updateDataTemplateInfos;

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			actionTemplateType = iads.readInt();
			name = global::com.hp.ifc.io.AppStreamer.readString(iads);
			description = global::com.hp.ifc.io.AppStreamer.readString(iads);
			enabled = iads.readBoolean();
			application = global::com.hp.ifc.io.AppStreamer.readString(iads);
			hostName = global::com.hp.ifc.io.AppStreamer.readString(iads);
			hostNameEx = (global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			@params = (global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			emailTemplateInfo = (AppEmailTemplateInfo)global::com.hp.ifc.io.AppStreamer.readValue(iads);
			updateDataTemplateInfos = (AppUpdateDataTemplateInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			iads.writeInt(actionTemplateType);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, name);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, description);
			iads.writeBoolean(enabled);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, application);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, hostName);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, hostNameEx);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, @params);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, emailTemplateInfo);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, updateDataTemplateInfos);
		}
	}
}
