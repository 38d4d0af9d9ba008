/*
 * Home for SP accounts: entitlement, Where creation, open by Long or as new, and find by Where, by
 * Long or all; it also extends IAccountHome, so account-level home members apply.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISPAccountHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, IAccountHome
    {
        ISPAccountEntitlement getSPAccountEntitlement();
        ISPAccountWhere createSPAccountWhere();
        ISPAccount openSPAccount(java.lang.Long l);
        ISPAccount openNewSPAccount();
        ISPAccount openNewSPAccount(java.lang.Long l);
        java.util.Hashtable getSPAccountViews();
        ISPAccount[] findSPAccount(ISPAccountWhere ispaw);
        ISPAccount[] findSPAccount(java.lang.Long l);
        ISPAccount[] findAllSPAccount();
    }
}
