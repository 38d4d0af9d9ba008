/*
 * Home for SLA report results: get the entitlement, open a result by a Long or as new, list all,
 * or build a Where with createSLAReportResultsWhere and pass it to findSLAReportResults. Beyond
 * those, every stored attribute has a label getter for display and a single-value search, so
 * simple lookups need no Where; getSLAReportResultsViews returns an untyped Hashtable.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAReportResultsHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
    {
        ISLAReportResultsEntitlement getSLAReportResultsEntitlement();
        ISLAReportResultsWhere createSLAReportResultsWhere();
        ISLAReportResults openSLAReportResults(java.lang.Long l);
        ISLAReportResults openNewSLAReportResults();
        ISLAReportResults openNewSLAReportResults(java.lang.Long l);
        java.util.Hashtable getSLAReportResultsViews();
        ISLAReportResults[] findSLAReportResults(ISLAReportResultsWhere islarrw);
        ISLAReportResults[] findSLAReportResults(java.lang.Long l);
        ISLAReportResults[] findAllSLAReportResults();
        /// <summary>
        /// From here each attribute has a getLabel method returning its display text and a searchOn
        /// method taking one value of the attribute's own wrapper type and returning an array of
        /// matching results.
        /// </summary>
        string getLabelAvailability();
        ISLAReportResults[] searchOnAvailability(java.lang.Float f);
        string getLabelAvailabilityViolation();
        ISLAReportResults[] searchOnAvailabilityViolation(java.lang.Boolean b);
        string getLabelAveragePickupTime();
        ISLAReportResults[] searchOnAveragePickupTime(java.lang.Double d);
        string getLabelAverageSolutionTime();
        ISLAReportResults[] searchOnAverageSolutionTime(java.lang.Double d);
        string getLabelEvaluationDate();
        /// <summary>
        /// Evaluation fields are searched by a Double, the same type their getters return.
        /// </summary>
        ISLAReportResults[] searchOnEvaluationDate(java.lang.Double d);
        string getLabelEvaluationEnd();
        ISLAReportResults[] searchOnEvaluationEnd(java.lang.Double d);
        string getLabelEvaluationStart();
        ISLAReportResults[] searchOnEvaluationStart(java.lang.Double d);
        string getLabelMBTF();
        ISLAReportResults[] searchOnMBTF(java.lang.Double d);
        string getLabelMTBFViolation();
        ISLAReportResults[] searchOnMTBFViolation(java.lang.Boolean b);
        string getLabelNumberOfCalls();
        ISLAReportResults[] searchOnNumberOfCalls(java.lang.Integer i);
        string getLabelNumberOfCallsOverDuration();
        ISLAReportResults[] searchOnNumberOfCallsOverDuration(java.lang.Integer i);
        string getLabelNumberOfCallsPassedDeadline();
        ISLAReportResults[] searchOnNumberOfCallsPassedDeadline(java.lang.Integer i);
        string getLabelNumberOfCallsWithOutage();
        ISLAReportResults[] searchOnNumberOfCallsWithOutage(java.lang.Integer i);
        /// <summary>
        /// Organization and agreement searches take entity references rather than wrapper values.
        /// </summary>
        string getLabelOrganization();
        ISLAReportResults[] searchOnOrganization(IOrganization io);
        string getLabelPreRun();
        ISLAReportResults[] searchOnPreRun(java.lang.Boolean b);
        string getLabelServiceLevelAgreement();
        ISLAReportResults[] searchOnServiceLevelAgreement(IServiceLevelAgreement isla);
    }
}
