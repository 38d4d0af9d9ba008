using System;
namespace com.hp.itsm.api.interfaces
{
	
	/// <summary> The interface of the where object of Role.<br></br>
	/// All methods for specifying the objects are to be added to this interface.<br></br>
	/// 
	/// Api entity interface of Api entity type Role.<br></br>
	/// 
	/// This api entity is intended to be used with the IRoleHome which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRoleHome">
	/// </seealso>


	[IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntityWhere" })][IKVM.Attributes.SourceFile("IRoleWhere.java")]
    public interface IRoleWhere : com.hp.ifc.types.IApiWhere, IObjectWhere, ITopEntityWhere
    {
        // Accounts, RolesInclude and ParentRoles have only single-value criteria; no Range form is
        // declared for these relations.
        void addCriteriumOnAccounts(IAccount ia);
		// Each criterium narrows the search; per the where-object rule, an attribute criterium may
		// be added as often as needed.
		void  addCriteriumOnChangeOptionsAllowed(java.lang.Boolean b);
		// The Range form accepts an array of java.lang.Boolean values at once rather than one
		// value per call.
		void  addCriteriumOnChangeOptionsAllowedRange(java.lang.Boolean[] barr);
		void  addCriteriumOnCustomizeSystemViewsAllowed(java.lang.Boolean b);
		void  addCriteriumOnCustomizeSystemViewsAllowedRange(java.lang.Boolean[] barr);
		void  addCriteriumOnCustomizeToolbarAllowed(java.lang.Boolean b);
		void  addCriteriumOnCustomizeToolbarAllowedRange(java.lang.Boolean[] barr);
		void  addCriteriumOnDefineViewsAllowed(java.lang.Boolean b);
		void  addCriteriumOnDefineViewsAllowedRange(java.lang.Boolean[] barr);
		void  addCriteriumOnDefineShortcutGroupsAllowed(java.lang.Boolean b);
		void  addCriteriumOnDefineShortcutGroupsAllowedRange(java.lang.Boolean[] barr);
		void  addCriteriumOnDefineShortcutsAllowed(java.lang.Boolean b);
		void  addCriteriumOnDefineShortcutsAllowedRange(java.lang.Boolean[] barr);
		void  addCriteriumOnDeputyApprover(java.lang.Boolean b);
		void  addCriteriumOnDeputyApproverRange(java.lang.Boolean[] barr);
		void  addCriteriumOnIcon(System.String str);
		void  addCriteriumOnIconRange(System.String[] strarr);
		// The Contain form matches part of the Icon string, while addCriteriumOnIcon takes a whole
		// value.
		void  addContainCriteriumOnIcon(System.String str);
		void  addCriteriumOnRolesInclude(IRole ir);
		void  addCriteriumOnInternetBrowserAllowed(java.lang.Boolean b);
		void  addCriteriumOnInternetBrowserAllowedRange(java.lang.Boolean[] barr);
		void  addCriteriumOnName(System.String str);
		void  addCriteriumOnNameRange(System.String[] strarr);
		// Name, like Icon, has a whole-value, a Range and a Contain criterium; the Contain form
		// matches part of the name.
		void  addContainCriteriumOnName(System.String str);
		// Matches roles that have the given role among their ParentRoles.
		void  addCriteriumOnParentRoles(IRole ir);
		void  addCriteriumOnUpdateAllAllowed(java.lang.Boolean b);
		void  addCriteriumOnUpdateAllAllowedRange(java.lang.Boolean[] barr);
		void  addCriteriumOnORFilterAllowed(java.lang.Boolean b);
        void addCriteriumOnORFilterAllowedRange(java.lang.Boolean[] barr);
    }
}
