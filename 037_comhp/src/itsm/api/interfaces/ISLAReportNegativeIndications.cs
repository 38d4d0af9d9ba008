/*
 * Record holding three references, an incident, a service call and an SLA report result, each read
 * and written through a getter and setter.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAReportNegativeIndications : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        IIncident getIncident();
        void setIncident(IIncident ii);
        IServicecall getServicecall();
        void setServicecall(IServicecall @is);
        ISLAReportResults getSLAReportResults();
        void setSLAReportResults(ISLAReportResults islarr);
    }
}
