// Written from its callers: AppEmailTemplateInfo was not among the converted sources. The e-mail of an older-format rule action: recipients, subject and body as
// parameter lists, and the priority.
namespace com.hp.ifc.rep.rul
{
	[global::System.Serializable]
	public class AppEmailTemplateInfo : global::java.lang.Object, global::com.hp.ifc.io.IAppPersistable
	{
		private global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] toParams;
		private global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] subjectParams;
		private global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] bodyParams;
		private int priority;

		public AppEmailTemplateInfo()
		{
		}

		public virtual global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] getToParams() => toParams;
		public virtual global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] getSubjectParams() => subjectParams;
		public virtual global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[] getBodyParams() => bodyParams;
		public virtual int getPriority() => priority;
		public virtual string getExtension() => null;

		public virtual void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.readInt();
			toParams = (global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			subjectParams = (global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			bodyParams = (global::com.hp.ifc.rep.actions.AppSmartLinkParameterInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			priority = iads.readInt();
		}

		public virtual void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, toParams);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, subjectParams);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, bodyParams);
			iads.writeInt(priority);
		}
	}
}
