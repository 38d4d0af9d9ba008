namespace com.hp.itsm.api.interfaces
{
	/// <summary> Api entity home for Api entity type RolesInclude.<br></br>
	/// 
	/// This api entity home is intended to be used with the IRolesInclude Api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRolesInclude">
	/// </seealso>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRolesIncludeWhere">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })][IKVM.Attributes.SourceFile("IRolesIncludeHome.java")]
    public interface IRolesIncludeHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		// The entitlement shows what the account may change on an inclusion before one is opened
		// or created.
		IRolesIncludeEntitlement getRolesIncludeEntitlement();
		IRolesIncludeWhere createRolesIncludeWhere();
		IRolesInclude openRolesInclude(java.lang.Long l);
		IRolesInclude openNewRolesInclude();
		IRolesInclude openNewRolesInclude(java.lang.Long l);
		java.util.Hashtable getRolesIncludeViews();
		IRolesInclude[] findRolesInclude(IRolesIncludeWhere iriw);
		IRolesInclude[] findRolesInclude(java.lang.Long l);
		IRolesInclude[] findAllRolesInclude();
		// ChildRole and ParentRole each have a label and a search, so inclusions can be found from
		// either role.
		string getLabelChildRole();
		// Returns every inclusion in which the given role is the child; a role can sit in several.
		IRolesInclude[] searchOnChildRole(IRole ir);
		string getLabelParentRole();
		IRolesInclude[] searchOnParentRole(IRole ir);
	}
}
