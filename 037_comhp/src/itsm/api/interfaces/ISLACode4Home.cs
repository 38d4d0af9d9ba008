/*
 * Home for SLA code 4: create a Where, add criteria and pass it to findSLACode4, or open one code
 * by a Long, open a new one, or list every code.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLACode4Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        ISLACode4Entitlement getSLACode4Entitlement();
        ISLACode4Where createSLACode4Where();
        ISLACode4 openSLACode4(java.lang.Long l);
        ISLACode4 openNewSLACode4();
        ISLACode4 openNewSLACode4(java.lang.Long l);
        java.util.Hashtable getSLACode4Views();
        ISLACode4[] findSLACode4(ISLACode4Where islacw);
        ISLACode4[] findSLACode4(java.lang.Long l);
        ISLACode4[] findAllSLACode4();
    }
}
