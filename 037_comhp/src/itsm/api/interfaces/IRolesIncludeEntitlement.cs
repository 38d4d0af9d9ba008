namespace com.hp.itsm.api.interfaces
{
	
	/// <summary> The methods of this interface are use by the calling program to test constraints.<br>
	/// These constraints come from the access rights of the account within the role that applies<br>
	/// to entity type RolesInclude and from the definition of entity type RolesInclude itself.<br></br>
	/// 
	/// Api entity interface of Api entity type RolesInclude.<br></br>
	/// 
	/// This api entity is intended to be used with the IRolesIncludeHome which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRolesIncludeHome">
	/// </seealso>


	[IKVM.Attributes.SourceFile("IRolesIncludeHome.java")]
    public interface IRolesIncludeEntitlement
	{
		/// <summary>
		/// ChildRole and ParentRole are the two ends of one role inclusion; each end has its own
		/// modify and required check.
		/// </summary>
		bool isModifyAllowedChildRole();
		bool isRequiredChildRole();
		/// <summary>
		/// The generic relation and ItemType checks recur in every entitlement here; only ChildRole
		/// and ParentRole are specific to RolesInclude.
		/// </summary>
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedParentRole();
		bool isRequiredParentRole();
	}
}
