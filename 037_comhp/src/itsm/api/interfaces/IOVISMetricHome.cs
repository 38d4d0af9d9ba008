/*
 * OVIS metric records are reached through this home: entitlement and where factories, opening by
 * id or as new, a views table, and lookups that return arrays. Six attributes each get a getLabel
 * method and a searchOn method that takes a value of that attribute's type. searchOn is the short
 * path beside building an IOVISMetricWhere and passing it to findOVISMetric.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricHome.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IMetricHome" })]
	public interface IOVISMetricHome : global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.IMetricHome
	{
		global::com.hp.itsm.api.interfaces.IOVISMetricEntitlement getOVISMetricEntitlement();

		global::com.hp.itsm.api.interfaces.IOVISMetricWhere createOVISMetricWhere();

		global::com.hp.itsm.api.interfaces.IOVISMetric openOVISMetric(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IOVISMetric openNewOVISMetric();

		// This overload takes the new record's id as a java.lang.Long; the parameterless overload
		// takes no id from the caller.
		global::com.hp.itsm.api.interfaces.IOVISMetric openNewOVISMetric(global::java.lang.Long id);

		global::java.util.Hashtable getOVISMetricViews();

		global::com.hp.itsm.api.interfaces.IOVISMetric[] findOVISMetric(global::com.hp.itsm.api.interfaces.IOVISMetricWhere where);

		// Lookup by id still returns an array, unlike openOVISMetric, so callers index into the
		// result instead of receiving one IOVISMetric.
		global::com.hp.itsm.api.interfaces.IOVISMetric[] findOVISMetric(global::java.lang.Long id);

		global::com.hp.itsm.api.interfaces.IOVISMetric[] findAllOVISMetric();

		string getLabelAvailabilityCondition();

		global::com.hp.itsm.api.interfaces.IOVISMetric[] searchOnAvailabilityCondition(string value);

		string getLabelAvailabilityThreshold();

		// Each searchOn parameter has the same type as the matching getter on IOVISMetric: Integer
		// for thresholds, string for conditions, and the linked entity itself for probe type and
		// agreement.
		global::com.hp.itsm.api.interfaces.IOVISMetric[] searchOnAvailabilityThreshold(global::java.lang.Integer value);

		string getLabelProbeType();

		global::com.hp.itsm.api.interfaces.IOVISMetric[] searchOnProbeType(global::com.hp.itsm.api.interfaces.IOVISMetricProbeType value);

		string getLabelServiceLevelAgreement();

		global::com.hp.itsm.api.interfaces.IOVISMetric[] searchOnServiceLevelAgreement(global::com.hp.itsm.api.interfaces.IServiceLevelAgreement value);

		string getLabelTotalResponseTimeCondition();

		global::com.hp.itsm.api.interfaces.IOVISMetric[] searchOnTotalResponseTimeCondition(string value);

		string getLabelTotalResponseTimeThreshold();

		global::com.hp.itsm.api.interfaces.IOVISMetric[] searchOnTotalResponseTimeThreshold(global::java.lang.Integer value);
	}
}
