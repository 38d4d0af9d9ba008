/*
 * An OVIS metric carries an availability condition and a total response time condition, each
 * paired with an Integer threshold, plus a probe type, a service level agreement, locations and
 * targets. Single-valued links use get/set pairs. Locations and targets are read as arrays and
 * grown one item at a time through add methods.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetric.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IMetric" })]
	public interface IOVISMetric : global::com.hp.ifc.api.IApiEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.ITopEntity, global::com.hp.itsm.api.interfaces.IMetric
	{
		string getAvailabilityCondition();

		void setAvailabilityCondition(string value);

		// The threshold is a boxed java.lang.Integer, so it can hold null as well as any int
		// value.
		global::java.lang.Integer getAvailabilityThreshold();

		void setAvailabilityThreshold(global::java.lang.Integer value);

		global::com.hp.itsm.api.interfaces.IISMLocation[] getLocations();

		void addLocation(global::com.hp.itsm.api.interfaces.IISMLocation location);

		global::com.hp.itsm.api.interfaces.IOVISMetricProbeType getProbeType();

		void setProbeType(global::com.hp.itsm.api.interfaces.IOVISMetricProbeType value);

		global::com.hp.itsm.api.interfaces.IServiceLevelAgreement getServiceLevelAgreement();

		void setServiceLevelAgreement(global::com.hp.itsm.api.interfaces.IServiceLevelAgreement value);

		global::com.hp.itsm.api.interfaces.IOVISMetricTarget[] getTargets();

		void addTarget(global::com.hp.itsm.api.interfaces.IOVISMetricTarget target);

		string getTotalResponseTimeCondition();

		void setTotalResponseTimeCondition(string value);

		global::java.lang.Integer getTotalResponseTimeThreshold();

		void setTotalResponseTimeThreshold(global::java.lang.Integer value);
	}
}
