/*
 * isModifyAllowed and isRequired boolean pairs are declared for the duration and for each of the
 * eight period start and end fields of an occasional outage.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IOccasionalOutageEntitlement.java")]
	public interface IOccasionalOutageEntitlement
	{
		/// <summary>
		/// Duration has flags here even though IOccasionalOutage declares no duration accessor in
		/// its own body.
		/// </summary>
		bool isModifyAllowedDuration();

		bool isRequiredDuration();

		bool isModifyAllowedAvailablePeriodEnd();

		bool isRequiredAvailablePeriodEnd();

		bool isModifyAllowedSuggestedPeriodEnd();

		bool isRequiredSuggestedPeriodEnd();

		bool isModifyAllowedOutageEnd();

		bool isRequiredOutageEnd();

		bool isModifyAllowedOutageStart();

		bool isRequiredOutageStart();

		bool isModifyAllowedPlanningPeriodEnd();

		bool isRequiredPlanningPeriodEnd();

		bool isModifyAllowedPlanningPeriodStart();

		bool isRequiredPlanningPeriodStart();

		bool isModifyAllowedAvailablePeriodStart();

		bool isRequiredAvailablePeriodStart();

		bool isModifyAllowedSuggestedPeriodStart();

		bool isRequiredSuggestedPeriodStart();
	}
}
