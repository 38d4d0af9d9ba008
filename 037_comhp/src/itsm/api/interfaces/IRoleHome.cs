/*
 * Declares the home through which Role entities are reached. It hands out the entitlement object
 * for Role and a where object, opens Role instances by a Long key or creates new ones, and returns
 * Role arrays from finds and single-attribute searches. A query is built by calling
 * createRoleWhere, adding criteria to the returned IRoleWhere, and then passing it to findRole.
 * The searchOn methods skip that step and match one attribute value directly.
 */
using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary> Api entity home for Api entity type Role.<br></br>
	/// 
	/// This api entity home is intended to be used with the IRole Api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRole">
	/// </seealso>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRoleWhere">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })][IKVM.Attributes.SourceFile("IRoleHome.java")]
    public interface IRoleHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
	{
		IRoleEntitlement getRoleEntitlement();
        IRoleWhere createRoleWhere();
        IRole openRole(java.lang.Long l);
        IRole openNewRole();
        IRole openNewRole(java.lang.Long l);
        java.util.Hashtable getRoleViews();
        // The overload taking a where object is the one that combines several criteria; the Long
        // overload and findAllRole take none.
        IRole[] findRole(IRoleWhere irw);
        IRole[] findRole(java.lang.Long l);
        IRole[] findAllRole();
        // Relation searches such as this one, searchOnRolesInclude and searchOnParentRoles have no
        // getLabel companion, unlike the attribute searches around them.
        IRole[] searchOnAccounts(IAccount ia);
        string getLabelChangeOptionsAllowed();
        IRole[] searchOnChangeOptionsAllowed(java.lang.Boolean b);
        string getLabelCustomizeSystemViewsAllowed();
        IRole[] searchOnCustomizeSystemViewsAllowed(java.lang.Boolean b);
        string getLabelCustomizeToolbarAllowed();
        IRole[] searchOnCustomizeToolbarAllowed(java.lang.Boolean b);
        string getLabelDefineViewsAllowed();
        IRole[] searchOnDefineViewsAllowed(java.lang.Boolean b);
        string getLabelDefineShortcutGroupsAllowed();
        IRole[] searchOnDefineShortcutGroupsAllowed(java.lang.Boolean b);
        string getLabelDefineShortcutsAllowed();
        IRole[] searchOnDefineShortcutsAllowed(java.lang.Boolean b);
        string getLabelDeputyApprover();
        IRole[] searchOnDeputyApprover(java.lang.Boolean b);
        string getLabelIcon();
        IRole[] searchOnIcon(string str);
        IRole[] searchOnRolesInclude(IRole ir);
        string getLabelInternetBrowserAllowed();
        IRole[] searchOnInternetBrowserAllowed(java.lang.Boolean b);
        string getLabelName();
        IRole[] searchOnName(string str);
        IRole[] searchOnParentRoles(IRole ir);
        string getLabelUpdateAllAllowed();
        IRole[] searchOnUpdateAllAllowed(java.lang.Boolean b);
        string getLabelORFilterAllowed();
        IRole[] searchOnORFilterAllowed(java.lang.Boolean b);
    }
}
