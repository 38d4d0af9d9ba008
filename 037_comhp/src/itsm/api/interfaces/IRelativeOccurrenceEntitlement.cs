namespace com.hp.itsm.api.interfaces
{
	/// <summary> The methods of this interface are use by the calling program to test constraints.<br>
	/// These constraints come from the access rights of the account within the role that applies<br>
	/// to entity type RelativeOccurrence and from the definition of entity type RelativeOccurrence itself.<br></br>
	/// 
	/// Api entity interface of Api entity type RelativeOccurrence.<br></br>
	/// 
	/// This api entity is intended to be used with the IRelativeOccurrenceHome which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.IRelativeOccurrenceHome">
	/// </seealso>


	[IKVM.Attributes.SourceFile("IRelativeOccurrenceHome.java")]
    public interface IRelativeOccurrenceEntitlement
	{
		/// <summary>
		/// Each attribute has a pair of checks: whether the current account's role may change it,
		/// and whether the entity definition requires it to be set.
		/// </summary>
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		/// <summary>
		/// The answers come from the role's access rights and the RelativeOccurrence definition, so
		/// they can differ between accounts on the same entity.
		/// </summary>
		bool isModifyAllowedComment();
		bool isRequiredComment();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIcon();
		bool isRequiredIcon();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		/// <summary>
		/// KernelCodeText appears here, matching the kernel-code homes this entity type uses.
		/// </summary>
		bool isModifyAllowedKernelCodeText();
		bool isRequiredKernelCodeText();
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		/// <summary>
		/// Ordering is checked here, matching the ordered-code interfaces this entity implements.
		/// </summary>
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedText();
		bool isRequiredText();
	}
}
