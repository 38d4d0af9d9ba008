/*
 * Home for SLA code 3: hands out the entitlement, opens a code by a Long or as new, and finds
 * codes by Long, by a Where from createSLACode3Where, or all at once.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLACode3Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        ISLACode3Entitlement getSLACode3Entitlement();
        ISLACode3Where createSLACode3Where();
        ISLACode3 openSLACode3(java.lang.Long l);
        ISLACode3 openNewSLACode3();
        ISLACode3 openNewSLACode3(java.lang.Long l);
        java.util.Hashtable getSLACode3Views();
        ISLACode3[] findSLACode3(ISLACode3Where islacw);
        ISLACode3[] findSLACode3(java.lang.Long l);
        ISLACode3[] findAllSLACode3();
    }
}
