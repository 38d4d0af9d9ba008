/*
 * Criteria builders for occasional outage searches, created through createOccasionalOutageWhere on
 * the home. Each of the eight Double time fields has an exact-value method and a range method that
 * takes an array of Double. No contain form is declared, since none of these fields is a string.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOutageWhere" })]
	[global::IKVM.Attributes.SourceFileAttribute("IOccasionalOutageWhere.java")]
	public interface IOccasionalOutageWhere : global::com.hp.ifc.types.IApiWhere, global::com.hp.itsm.api.interfaces.IObjectWhere, global::com.hp.itsm.api.interfaces.IOutageWhere
	{
		void addCriteriumOnAvailablePeriodEnd(global::java.lang.Double value);

		// The range array holds boxed java.lang.Double values, so entries can be null, and the
		// signature does not fix how many entries make up a range.
		void addCriteriumOnAvailablePeriodEndRange(global::java.lang.Double[] values);

		void addCriteriumOnSuggestedPeriodEnd(global::java.lang.Double value);

		void addCriteriumOnSuggestedPeriodEndRange(global::java.lang.Double[] values);

		void addCriteriumOnOutageEnd(global::java.lang.Double value);

		void addCriteriumOnOutageEndRange(global::java.lang.Double[] values);

		void addCriteriumOnOutageStart(global::java.lang.Double value);

		void addCriteriumOnOutageStartRange(global::java.lang.Double[] values);

		void addCriteriumOnPlanningPeriodEnd(global::java.lang.Double value);

		void addCriteriumOnPlanningPeriodEndRange(global::java.lang.Double[] values);

		void addCriteriumOnPlanningPeriodStart(global::java.lang.Double value);

		void addCriteriumOnPlanningPeriodStartRange(global::java.lang.Double[] values);

		void addCriteriumOnAvailablePeriodStart(global::java.lang.Double value);

		void addCriteriumOnAvailablePeriodStartRange(global::java.lang.Double[] values);

		void addCriteriumOnSuggestedPeriodStart(global::java.lang.Double value);

		void addCriteriumOnSuggestedPeriodStartRange(global::java.lang.Double[] values);
	}
}
