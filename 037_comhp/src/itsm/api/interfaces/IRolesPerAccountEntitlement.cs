namespace com.hp.itsm.api.interfaces
{
	/// <summary> The methods of this interface are use by the calling program to test constraints.<br>
	/// These constraints come from the access rights of the account within the role that applies<br>
	/// to entity type RolesPerAccount and from the definition of entity type RolesPerAccount itself.<br></br>
	/// 
	/// Api entity interface of Api entity type RolesPerAccount.<br></br>
	/// 
	/// This api entity is intended to be used with the IRolesPerAccountHome which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRolesPerAccountHome">
	/// </seealso>


	[IKVM.Attributes.SourceFile("IRolesPerAccountHome.java")]
    public interface IRolesPerAccountEntitlement
	{
		/// <summary>
		/// Account and Role are the two ends of one role assignment; each has its own modify and
		/// required check.
		/// </summary>
		bool isModifyAllowedAccount();
		bool isRequiredAccount();
		/// <summary>
		/// The generic relation and ItemType checks are shared with every other entitlement; only
		/// Account and Role are specific here.
		/// </summary>
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedRole();
		bool isRequiredRole();
	}
}
