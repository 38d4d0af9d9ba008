namespace com.hp.itsm.api.interfaces
{
	/// <summary> The methods of this interface are use by the calling program to test constraints.<br>
	/// These constraints come from the access rights of the account within the role that applies<br>
	/// to entity type Role and from the definition of entity type Role itself.<br></br>
	/// 
	/// Api entity interface of Api entity type Role.<br></br>
	/// 
	/// This api entity is intended to be used with the IRoleHome which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRoleHome">
	/// </seealso>


	[IKVM.Attributes.SourceFile("IRoleHome.java")]
    public interface IRoleEntitlement
	{
		/// <summary>
		/// Accounts, RolesInclude and ParentRoles are relations, so their modify checks cover
		/// adding and unrelating members, not a plain value.
		/// </summary>
		bool isModifyAllowedAccounts();
		bool isRequiredAccounts();
		/// <summary>
		/// ActionAccess, EntityAccess, FormAccess, TemplateAccess and ViewAccess have checks here
		/// but no getter or setter on IRole.
		/// </summary>
		bool isModifyAllowedActionAccess();
		bool isRequiredActionAccess();
		bool isModifyAllowedChangeOptionsAllowed();
		bool isRequiredChangeOptionsAllowed();
		bool isModifyAllowedCustomizeSystemViewsAllowed();
		bool isRequiredCustomizeSystemViewsAllowed();
		bool isModifyAllowedCustomizeToolbarAllowed();
		bool isRequiredCustomizeToolbarAllowed();
		bool isModifyAllowedDefineViewsAllowed();
		bool isRequiredDefineViewsAllowed();
		bool isModifyAllowedDefineShortcutGroupsAllowed();
		bool isRequiredDefineShortcutGroupsAllowed();
		bool isModifyAllowedDefineShortcutsAllowed();
		bool isRequiredDefineShortcutsAllowed();
		/// <summary>
		/// DeputyApprover and the other Boolean flags on IRole each have a modify and a required
		/// check.
		/// </summary>
		bool isModifyAllowedDeputyApprover();
		bool isRequiredDeputyApprover();
		bool isModifyAllowedFormAccess();
		bool isRequiredFormAccess();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedRolesInclude();
		bool isRequiredRolesInclude();
		bool isModifyAllowedInternetBrowserAllowed();
		bool isRequiredInternetBrowserAllowed();
		bool isModifyAllowedEntityAccess();
		bool isRequiredEntityAccess();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		/// <summary>
		/// Name is a string attribute that should be at most 64 characters; this check says whether
		/// the account may set it.
		/// </summary>
		bool isModifyAllowedName();
		bool isRequiredName();
		bool isModifyAllowedParentRoles();
		bool isRequiredParentRoles();
		bool isModifyAllowedTemplateAccess();
		bool isRequiredTemplateAccess();
		bool isModifyAllowedUpdateAllAllowed();
		bool isRequiredUpdateAllAllowed();
		bool isModifyAllowedORFilterAllowed();
		bool isRequiredORFilterAllowed();
		bool isModifyAllowedViewAccess();
		bool isRequiredViewAccess();
	}
}
