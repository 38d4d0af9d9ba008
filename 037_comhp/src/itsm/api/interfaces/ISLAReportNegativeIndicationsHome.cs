/*
 * Entry point for SLA negative-indication records: read the entitlement flags, build a Where with
 * createSLAReportNegativeIndicationsWhere and pass it to the finder, open a record by a Long or as
 * new, or list every record; getSLAReportNegativeIndicationsViews returns an untyped Hashtable.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAReportNegativeIndicationsHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
    {
        ISLAReportNegativeIndicationsEntitlement getSLAReportNegativeIndicationsEntitlement();
        ISLAReportNegativeIndicationsWhere createSLAReportNegativeIndicationsWhere();
        ISLAReportNegativeIndications openSLAReportNegativeIndications(java.lang.Long l);
        ISLAReportNegativeIndications openNewSLAReportNegativeIndications();
        ISLAReportNegativeIndications openNewSLAReportNegativeIndications(java.lang.Long l);
        java.util.Hashtable getSLAReportNegativeIndicationsViews();
        ISLAReportNegativeIndications[] findSLAReportNegativeIndications(ISLAReportNegativeIndicationsWhere islarniw);
        ISLAReportNegativeIndications[] findSLAReportNegativeIndications(java.lang.Long l);
        ISLAReportNegativeIndications[] findAllSLAReportNegativeIndications();
        /// <summary>
        /// For each reference the home pairs a display label with a searchOn shortcut that takes
        /// the value directly instead of a Where and returns an array of matching records.
        /// </summary>
        string getLabelIncident();
        ISLAReportNegativeIndications[] searchOnIncident(IIncident ii);
        string getLabelServicecall();
        ISLAReportNegativeIndications[] searchOnServicecall(IServicecall @is);
        string getLabelSLAReportResults();
        ISLAReportNegativeIndications[] searchOnSLAReportResults(ISLAReportResults islarr);
    }
}
