/*
 * Query builder for the negative-indication finder, with criteria on incident, service call and
 * report result.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAReportNegativeIndicationsWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
    {
        void addCriteriumOnIncident(IIncident ii);
        /// <summary>
        /// Range variants take an array of values instead of one; report results has no Range
        /// variant.
        /// </summary>
        void addCriteriumOnIncidentRange(IIncident[] iiarr);
        void addCriteriumOnServicecall(IServicecall @is);
        void addCriteriumOnServicecallRange(IServicecall[] isarr);
        void addCriteriumOnSLAReportResults(ISLAReportResults islarr);
    }
}
