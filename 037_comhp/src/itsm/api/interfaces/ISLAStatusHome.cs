/*
 * Home for SLA statuses: entitlement, Where creation, open by Long or as new, and find by Where,
 * by Long or all; it also extends the kernel-code and status homes, so their members apply too.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAStatusHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome, IStatusHome
    {
        ISLAStatusEntitlement getSLAStatusEntitlement();
        ISLAStatusWhere createSLAStatusWhere();
        ISLAStatus openSLAStatus(java.lang.Long l);
        ISLAStatus openNewSLAStatus();
        ISLAStatus openNewSLAStatus(java.lang.Long l);
        java.util.Hashtable getSLAStatusViews();
        ISLAStatus[] findSLAStatus(ISLAStatusWhere islasw);
        ISLAStatus[] findSLAStatus(java.lang.Long l);
        ISLAStatus[] findAllSLAStatus();
    }
}
