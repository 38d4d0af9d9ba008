namespace com.hp.itsm.api.interfaces
{
	/// <summary> Api entity home for Api entity type RolesPerAccount.<br></br>
	/// 
	/// This api entity home is intended to be used with the IRolesPerAccount Api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRolesPerAccount">
	/// </seealso>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRolesPerAccountWhere">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })][IKVM.Attributes.SourceFile("IRolesPerAccountHome.java")]
    public interface IRolesPerAccountHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		// The entitlement reflects the current account's rights over role assignments, checked
		// before opening or creating one.
		IRolesPerAccountEntitlement getRolesPerAccountEntitlement();
		IRolesPerAccountWhere createRolesPerAccountWhere();
		IRolesPerAccount openRolesPerAccount(java.lang.Long l);
		IRolesPerAccount openNewRolesPerAccount();
		IRolesPerAccount openNewRolesPerAccount(java.lang.Long l);
		java.util.Hashtable getRolesPerAccountViews();
		IRolesPerAccount[] findRolesPerAccount(IRolesPerAccountWhere irpaw);
		IRolesPerAccount[] findRolesPerAccount(java.lang.Long l);
		IRolesPerAccount[] findAllRolesPerAccount();
		// Account and Role each have a label and a search, so assignments can be found from either
		// the account side or the role side.
		string getLabelAccount();
		// Returns every assignment for the given account; an account with several roles yields
		// several entries.
		IRolesPerAccount[] searchOnAccount(IAccount ia);
		string getLabelRole();
		IRolesPerAccount[] searchOnRole(IRole ir);
	}
}
