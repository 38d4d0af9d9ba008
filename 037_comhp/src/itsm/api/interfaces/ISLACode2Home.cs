/*
 * Home for SLA code 2 entities: open one by a Long or as new, list all, or build a Where with
 * createSLACode2Where and pass it to findSLACode2 to get the matching codes.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLACode2Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        ISLACode2Entitlement getSLACode2Entitlement();
        ISLACode2Where createSLACode2Where();
        ISLACode2 openSLACode2(java.lang.Long l);
        ISLACode2 openNewSLACode2();
        ISLACode2 openNewSLACode2(java.lang.Long l);
        java.util.Hashtable getSLACode2Views();
        ISLACode2[] findSLACode2(ISLACode2Where islacw);
        ISLACode2[] findSLACode2(java.lang.Long l);
        ISLACode2[] findAllSLACode2();
    }
}
