/*
 * Home for SLA code 5: obtain its entitlement, open a code by a Long or as new, or find codes via
 * a Where from createSLACode5Where, by a Long, or all together.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLACode5Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        ISLACode5Entitlement getSLACode5Entitlement();
        ISLACode5Where createSLACode5Where();
        ISLACode5 openSLACode5(java.lang.Long l);
        ISLACode5 openNewSLACode5();
        ISLACode5 openNewSLACode5(java.lang.Long l);
        java.util.Hashtable getSLACode5Views();
        ISLACode5[] findSLACode5(ISLACode5Where islacw);
        ISLACode5[] findSLACode5(java.lang.Long l);
        ISLACode5[] findAllSLACode5();
    }
}
