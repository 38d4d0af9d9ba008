/*
 * Criteria builder for IISMLocation searches, consumed by IISMLocationHome.findISMLocation.
 */
namespace com.hp.itsm.api.interfaces
{

	using IApiWhere = com.hp.ifc.types.IApiWhere;

	[global::IKVM.Attributes.ImplementsAttribute("com.hp.itsm.api.interfaces.ITopEntityWhere")]
	[global::IKVM.Attributes.SourceFileAttribute("IISMLocationWhere.java")]
	public interface IISMLocationWhere : IApiWhere, IObjectWhere, ITopEntityWhere
	{
		void addCriteriumOnInterval(global::java.lang.Integer i);

		/// <summary>
		/// Range forms take Integer arrays; interval and timeout both have one, while the
		/// IOVISMetric criterion takes a single reference only.
		/// </summary>
		void addCriteriumOnIntervalRange(global::java.lang.Integer[] iarr);

		void addCriteriumOnName(string str);

		void addCriteriumOnNameRange(string[] strarr);

		/// <summary>
		/// Name is the only attribute with a contain variant.
		/// </summary>
		void addContainCriteriumOnName(string str);

		void addCriteriumOnOVISMetric(IOVISMetric iovism);

		void addCriteriumOnTimeout(global::java.lang.Integer i);

		void addCriteriumOnTimeoutRange(global::java.lang.Integer[] iarr);
	}
}
