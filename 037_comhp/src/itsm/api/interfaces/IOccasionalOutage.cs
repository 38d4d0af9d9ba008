/*
 * An occasional outage is an aggregated entity with eight Double-valued time points in start/end
 * pairs: the outage itself, the planning period, the available period and the suggested period.
 * Each point has a get and a set method. These signatures state neither an order between a start
 * and its end nor the unit of the Double values.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOccasionalOutage.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IOutage" })]
	public interface IOccasionalOutage : global::com.hp.ifc.api.IApiAggregatedEntity, global::com.hp.itsm.api.interfaces.IObject, global::com.hp.itsm.api.interfaces.IOutage
	{
		global::java.lang.Double getAvailablePeriodEnd();

		void setAvailablePeriodEnd(global::java.lang.Double value);

		global::java.lang.Double getSuggestedPeriodEnd();

		void setSuggestedPeriodEnd(global::java.lang.Double value);

		global::java.lang.Double getOutageEnd();

		void setOutageEnd(global::java.lang.Double value);

		global::java.lang.Double getOutageStart();

		void setOutageStart(global::java.lang.Double value);

		global::java.lang.Double getPlanningPeriodEnd();

		void setPlanningPeriodEnd(global::java.lang.Double value);

		global::java.lang.Double getPlanningPeriodStart();

		void setPlanningPeriodStart(global::java.lang.Double value);

		global::java.lang.Double getAvailablePeriodStart();

		void setAvailablePeriodStart(global::java.lang.Double value);

		global::java.lang.Double getSuggestedPeriodStart();

		void setSuggestedPeriodStart(global::java.lang.Double value);
	}
}
