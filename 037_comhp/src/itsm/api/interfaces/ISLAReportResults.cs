/*
 * Result of evaluating a service level agreement for an organization: availability and MTBF
 * figures with violation flags, average pickup and solution times, call counts, a pre-run flag and
 * the evaluation window. Scalars use java.lang wrapper types, which admit null, and the entity
 * exposes an array of linked negative-indication records with a method to add one.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAReportResults : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        java.lang.Float getAvailability();
        void setAvailability(java.lang.Float f);
        java.lang.Boolean getAvailabilityViolation();
        void setAvailabilityViolation(java.lang.Boolean b);
        java.lang.Double getAveragePickupTime();
        void setAveragePickupTime(java.lang.Double d);
        java.lang.Double getAverageSolutionTime();
        void setAverageSolutionTime(java.lang.Double d);
        /// <summary>
        /// Evaluation date, start and end are typed as Double rather than date objects, so
        /// comparisons on them are numeric.
        /// </summary>
        java.lang.Double getEvaluationDate();
        void setEvaluationDate(java.lang.Double d);
        java.lang.Double getEvaluationEnd();
        void setEvaluationEnd(java.lang.Double d);
        java.lang.Double getEvaluationStart();
        void setEvaluationStart(java.lang.Double d);
        java.lang.Double getMBTF();
        void setMBTF(java.lang.Double d);
        java.lang.Boolean getMTBFViolation();
        void setMTBFViolation(java.lang.Boolean b);
        java.lang.Integer getNumberOfCalls();
        void setNumberOfCalls(java.lang.Integer i);
        java.lang.Integer getNumberOfCallsOverDuration();
        void setNumberOfCallsOverDuration(java.lang.Integer i);
        java.lang.Integer getNumberOfCallsPassedDeadline();
        void setNumberOfCallsPassedDeadline(java.lang.Integer i);
        java.lang.Integer getNumberOfCallsWithOutage();
        void setNumberOfCallsWithOutage(java.lang.Integer i);
        IOrganization getOrganization();
        void setOrganization(IOrganization io);
        java.lang.Boolean getPreRun();
        void setPreRun(java.lang.Boolean b);
        IServiceLevelAgreement getServiceLevelAgreement();
        void setServiceLevelAgreement(IServiceLevelAgreement isla);
        /// <summary>
        /// The list is read as an array and grown through addSLAReportNegativeIndication, with no
        /// setter or remover declared; the reverse link, setSLAReportResults, is declared on
        /// ISLAReportNegativeIndications.
        /// </summary>
        ISLAReportNegativeIndications[] getSLAReportNegativeIndications();
        void addSLAReportNegativeIndication(ISLAReportNegativeIndications islarni);
    }
}
