/*
 * Collects search conditions over outage-info fields through void add methods. Each of the seven
 * string fields gets three forms: one value, a Range form over a string array, and a Contain form
 * taking one string. Inherited IApiWhere and IObjectWhere methods can be called on the same
 * object.
 */
using IKVM.Attributes;
using com.hp.ifc.types;

namespace com.hp.itsm.api.interfaces
{
	[Implements(new string[] {
		"com.hp.itsm.api.interfaces.IObjectWhere"
	})]
	[SourceFile(null)]
	public interface IOutageInfoWhere : IApiWhere, IObjectWhere
	{
		void addCriteriumOnApplication(string str);

		void addCriteriumOnApplicationRange(string[] strarr);

		void addContainCriteriumOnApplication(string str);

		void addCriteriumOnMsgGroup(string str);

		void addCriteriumOnMsgGroupRange(string[] strarr);

		void addContainCriteriumOnMsgGroup(string str);

		// MsgOperation and Severity accept a single entity value only, and neither has a Range or
		// Contain method.
		void addCriteriumOnMsgOperation(IOutageMsgOperation iomo);

		void addCriteriumOnOutageMsgType(string str);

		void addCriteriumOnOutageMsgTypeRange(string[] strarr);

		void addContainCriteriumOnOutageMsgType(string str);

		void addCriteriumOnOutageObject(string str);

		void addCriteriumOnOutageObjectRange(string[] strarr);

		void addContainCriteriumOnOutageObject(string str);

		void addCriteriumOnOutageServiceName(string str);

		void addCriteriumOnOutageServiceNameRange(string[] strarr);

		void addContainCriteriumOnOutageServiceName(string str);

		void addCriteriumOnSeverity(IOutageSeverity ios);

		void addCriteriumOnStatusVariable(string str);

		void addCriteriumOnStatusVariableRange(string[] strarr);

		void addContainCriteriumOnStatusVariable(string str);

		void addCriteriumOnOutageText(string str);

		void addCriteriumOnOutageTextRange(string[] strarr);

		void addContainCriteriumOnOutageText(string str);
	}
}
