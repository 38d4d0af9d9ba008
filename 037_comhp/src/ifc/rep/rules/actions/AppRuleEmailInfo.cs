// Written from its callers: AppRuleEmailInfo was not among the converted sources. A rule action that sends an e-mail (AppExecuteSendEmail): recipients, subject and
// body as parameter lists, the priority, and the attachment classifications whose attachments go along.
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRuleEmailInfo : AppAbstractRuleActionInfo
	{
		private global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] toParams;
		private global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] subjectParams;
		private global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] bodyParams;
		private int priority;
		private global::com.hp.ifc.wf.AppCodes.Code[] attachmentClassifications;

		public AppRuleEmailInfo()
		{
		}

		public AppRuleEmailInfo(string name, bool blocked, global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] toParams, global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] subjectParams, global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] bodyParams, int priority) : base(name, blocked)
		{
			this.toParams = toParams;
			this.subjectParams = subjectParams;
			this.bodyParams = bodyParams;
			this.priority = priority;
		}

		public virtual global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] getToParams() => toParams;
		public virtual global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] getSubjectParams() => subjectParams;
		public virtual global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] getBodyParams() => bodyParams;
		public virtual int getPriority() => priority;
		public virtual global::com.hp.ifc.wf.AppCodes.Code[] getAttachmentClassifications() => attachmentClassifications;

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			toParams = (global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			subjectParams = (global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			bodyParams = (global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			priority = iads.readInt();
			attachmentClassifications = (global::com.hp.ifc.wf.AppCodes.Code[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, toParams);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, subjectParams);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, bodyParams);
			iads.writeInt(priority);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, attachmentClassifications);
		}
	}
}
