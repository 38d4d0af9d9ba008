/*
 * Criteria builders for OVIS metric searches; the filled object is passed to findOVISMetric on the
 * home. String conditions get exact, range and contain forms, and Integer thresholds get exact and
 * range forms. The probe type and agreement links get only an exact form that takes the entity.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOVISMetricWhere.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IMetricWhere" })]
	public interface IOVISMetricWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.ITopEntityWhere, global::com.hp.itsm.api.interfaces.IMetricWhere
	{
		void addCriteriumOnAvailabilityCondition(string value);

		// Range criteria take an array of values rather than separate low and high arguments.
		void addCriteriumOnAvailabilityConditionRange(string[] values);

		void addContainCriteriumOnAvailabilityCondition(string value);

		void addCriteriumOnAvailabilityThreshold(global::java.lang.Integer value);

		void addCriteriumOnAvailabilityThresholdRange(global::java.lang.Integer[] values);

		void addCriteriumOnProbeType(global::com.hp.itsm.api.interfaces.IOVISMetricProbeType value);

		void addCriteriumOnServiceLevelAgreement(global::com.hp.itsm.api.interfaces.IServiceLevelAgreement value);

		void addCriteriumOnTotalResponseTimeCondition(string value);

		void addCriteriumOnTotalResponseTimeConditionRange(string[] values);

		void addContainCriteriumOnTotalResponseTimeCondition(string value);

		void addCriteriumOnTotalResponseTimeThreshold(global::java.lang.Integer value);

		void addCriteriumOnTotalResponseTimeThresholdRange(global::java.lang.Integer[] values);
	}
}
