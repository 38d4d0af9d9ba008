/*
 * Criteria builder for findSLAReportResults: each scalar attribute of ISLAReportResults has an
 * addCriteriumOn method for one value and a Range method for several, while the organization and
 * agreement references take one entity. Create it through createSLAReportResultsWhere on the home,
 * add criteria, then pass it to the finder.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAReportResultsWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
    {
        void addCriteriumOnAvailability(java.lang.Float f);
        /// <summary>
        /// A Range method takes an array of the attribute's wrapper type instead of one value; the
        /// signature does not fix the array's length or how its elements combine.
        /// </summary>
        void addCriteriumOnAvailabilityRange(java.lang.Float[] farr);
        void addCriteriumOnAvailabilityViolation(java.lang.Boolean b);
        /// <summary>
        /// Boolean attributes also get Range variants, taking an array of java.lang.Boolean.
        /// </summary>
        void addCriteriumOnAvailabilityViolationRange(java.lang.Boolean[] barr);
        void addCriteriumOnAveragePickupTime(java.lang.Double d);
        void addCriteriumOnAveragePickupTimeRange(java.lang.Double[] darr);
        void addCriteriumOnAverageSolutionTime(java.lang.Double d);
        void addCriteriumOnAverageSolutionTimeRange(java.lang.Double[] darr);
        void addCriteriumOnEvaluationDate(java.lang.Double d);
        void addCriteriumOnEvaluationDateRange(java.lang.Double[] darr);
        void addCriteriumOnEvaluationEnd(java.lang.Double d);
        void addCriteriumOnEvaluationEndRange(java.lang.Double[] darr);
        void addCriteriumOnEvaluationStart(java.lang.Double d);
        void addCriteriumOnEvaluationStartRange(java.lang.Double[] darr);
        void addCriteriumOnMBTF(java.lang.Double d);
        void addCriteriumOnMBTFRange(java.lang.Double[] darr);
        void addCriteriumOnMTBFViolation(java.lang.Boolean b);
        void addCriteriumOnMTBFViolationRange(java.lang.Boolean[] barr);
        void addCriteriumOnNumberOfCalls(java.lang.Integer i);
        void addCriteriumOnNumberOfCallsRange(java.lang.Integer[] iarr);
        void addCriteriumOnNumberOfCallsOverDuration(java.lang.Integer i);
        void addCriteriumOnNumberOfCallsOverDurationRange(java.lang.Integer[] iarr);
        void addCriteriumOnNumberOfCallsPassedDeadline(java.lang.Integer i);
        void addCriteriumOnNumberOfCallsPassedDeadlineRange(java.lang.Integer[] iarr);
        void addCriteriumOnNumberOfCallsWithOutage(java.lang.Integer i);
        void addCriteriumOnNumberOfCallsWithOutageRange(java.lang.Integer[] iarr);
        /// <summary>
        /// Organization and service level agreement take a single entity only; neither has a Range
        /// form.
        /// </summary>
        void addCriteriumOnOrganization(IOrganization io);
        void addCriteriumOnPreRun(java.lang.Boolean b);
        void addCriteriumOnPreRunRange(java.lang.Boolean[] barr);
        void addCriteriumOnServiceLevelAgreement(IServiceLevelAgreement isla);
    }
}
