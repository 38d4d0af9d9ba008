// Written from its callers (AppExecuteSendEmail, AppExecuteDataUpdate cast rule actions to it for toStringEx):
// AppAbstractRuleActionInfo, the base of the actions of rules (command line, e-mail, data update, limits, print,
// notification), was not among the converted sources. A rule action is named, can be blocked, and is run by the
// rule engine itself rather than through a menu command.
namespace com.hp.ifc.rep.rules.actions
{
	[global::System.Serializable]
	public abstract class AppAbstractRuleActionInfo : global::com.hp.ifc.rep.actions.AppAbstractActionInfo
	{
		protected AppAbstractRuleActionInfo()
		{
		}

		protected AppAbstractRuleActionInfo(string name, bool blocked) : base(name, blocked)
		{
		}

		public override string toStringEx() => getName() + (getBlocked() ? " (blocked)" : "");
	}
}
