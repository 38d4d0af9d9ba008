/*
 * Criteria builders for target searches: host and URL get exact, range and contain forms, port
 * gets exact and range forms, and the owning metric gets an exact form only.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })]
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricTargetWhere.java")]
	public interface IOVISMetricTargetWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere
	{
		void addCriteriumOnHost(string value);

		// The range form takes an array of values instead of two bounds, and the signature does
		// not fix its length.
		void addCriteriumOnHostRange(string[] values);

		void addContainCriteriumOnHost(string value);

		void addCriteriumOnOVISMetric(global::com.hp.itsm.api.interfaces.IOVISMetric value);

		void addCriteriumOnPort(global::java.lang.Integer value);

		void addCriteriumOnPortRange(global::java.lang.Integer[] values);

		void addCriteriumOnURL(string value);

		void addCriteriumOnURLRange(string[] values);

		void addContainCriteriumOnURL(string value);
	}
}
