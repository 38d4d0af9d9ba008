/*
 * Answers, per attribute of an SLA report result, whether a caller may change it (isModifyAllowed)
 * and whether it must hold a value (isRequired). Every attribute has both methods, declared side
 * by side, covering the measures, violation flags, call counts, evaluation window, pre-run flag,
 * and organization and agreement references.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAReportResultsEntitlement
    {
        bool isModifyAllowedAvailability();
        bool isRequiredAvailability();
        bool isModifyAllowedAvailabilityViolation();
        bool isRequiredAvailabilityViolation();
        bool isModifyAllowedAveragePickupTime();
        bool isRequiredAveragePickupTime();
        bool isModifyAllowedAverageSolutionTime();
        bool isRequiredAverageSolutionTime();
        bool isModifyAllowedEvaluationDate();
        bool isRequiredEvaluationDate();
        bool isModifyAllowedEvaluationEnd();
        bool isRequiredEvaluationEnd();
        bool isModifyAllowedEvaluationStart();
        bool isRequiredEvaluationStart();
        /// <summary>
        /// Generic relations come as two independent pairs, one for incoming and one for outgoing
        /// links; check the pair for the direction being edited.
        /// </summary>
        bool isModifyAllowedIncomingGenericRelations();
        bool isRequiredIncomingGenericRelations();
        bool isModifyAllowedOutgoingGenericRelations();
        bool isRequiredOutgoingGenericRelations();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedMetric();
        bool isRequiredMetric();
        bool isModifyAllowedMBTF();
        bool isRequiredMBTF();
        bool isModifyAllowedMTBFViolation();
        bool isRequiredMTBFViolation();
        bool isModifyAllowedNumberOfCalls();
        bool isRequiredNumberOfCalls();
        bool isModifyAllowedNumberOfCallsOverDuration();
        bool isRequiredNumberOfCallsOverDuration();
        bool isModifyAllowedNumberOfCallsPassedDeadline();
        bool isRequiredNumberOfCallsPassedDeadline();
        bool isModifyAllowedNumberOfCallsWithOutage();
        bool isRequiredNumberOfCallsWithOutage();
        bool isModifyAllowedOrganization();
        bool isRequiredOrganization();
        bool isModifyAllowedPreRun();
        bool isRequiredPreRun();
        bool isModifyAllowedServiceLevelAgreement();
        bool isRequiredServiceLevelAgreement();
        /// <summary>
        /// Governs the negative-indication list reached via getSLAReportNegativeIndications and
        /// addSLAReportNegativeIndication; each record's own fields have separate flags in
        /// ISLAReportNegativeIndicationsEntitlement.
        /// </summary>
        bool isModifyAllowedSLAReportNegativeIndications();
        bool isRequiredSLAReportNegativeIndications();
    }
}
