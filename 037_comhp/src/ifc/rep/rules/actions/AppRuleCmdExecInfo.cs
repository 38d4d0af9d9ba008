// Written from its callers: AppRuleCmdExecInfo was not among the converted sources. A rule action that runs a command line (AppExecuteCmdLine): the application, a
// description, and the host and command-line parameters.
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public class AppRuleCmdExecInfo : AppAbstractRuleActionInfo
	{
		private string application;
		private string description;
		private global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] hostParameters;
		private global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] cmdLineParameters;

		public AppRuleCmdExecInfo()
		{
		}

		public AppRuleCmdExecInfo(string name, bool blocked, string application, string description, global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] hostParameters, global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] cmdLineParameters) : base(name, blocked)
		{
			this.application = application;
			this.description = description;
			this.hostParameters = hostParameters;
			this.cmdLineParameters = cmdLineParameters;
		}

		public virtual string getApplication() => application;
		public virtual string getDescription() => description;
		public virtual global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] getHostParameters() => hostParameters;
		public virtual global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[] getCmdLineParameters() => cmdLineParameters;
		public override string toStringEx() => getName() + ": " + application;

		public override void load(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.load(iads);
			iads.readInt();
			application = global::com.hp.ifc.io.AppStreamer.readString(iads);
			description = global::com.hp.ifc.io.AppStreamer.readString(iads);
			hostParameters = (global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
			cmdLineParameters = (global::com.hp.ifc.rep.rules.actions.AppRuleParameterInfo[])global::com.hp.ifc.io.AppStreamer.readValue(iads);
		}

		public override void save(global::com.hp.ifc.io.IAppDataStream iads)
		{
			base.save(iads);
			iads.writeInt(1);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, application);
			global::com.hp.ifc.io.AppStreamer.writeString(iads, description);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, hostParameters);
			global::com.hp.ifc.io.AppStreamer.writeValue(iads, cmdLineParameters);
		}
	}
}
