namespace com.hp.itsm.api.interfaces
{
	/// <summary> The methods of this interface are use by the calling program to test constraints.<br>
	/// These constraints come from the access rights of the account within the role that applies<br>
	/// to entity type SLACode2 and from the definition of entity type SLACode2 itself.<br></br>
	/// 
	/// Api entity interface of Api entity type SLACode2.<br></br> This api entity is intended to be used with the ISLACode2Home which represents the associated<br>
	/// home for this api entity.
	/// 
	/// </summary>
	/// <seealso cref="com.hp.itsm.api.interfaces.ISLACode2Home">
	/// </seealso>

    [IKVM.Attributes.SourceFile(null)]
    public interface ISLACode2Entitlement
	{
		/// <summary>
		/// Same checks as SLACode1: modify and required per code attribute, including CodeLocale
		/// and Ordering.
		/// </summary>
		bool isModifyAllowedCodeDisabled();
		bool isRequiredCodeDisabled();
		bool isModifyAllowedCodeLocale();
		bool isRequiredCodeLocale();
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
		/// JavaConstant and ApplicationText are code attributes shared with the other code
		/// entitlements.
		/// </summary>
		bool isModifyAllowedJavaConstant();
		bool isRequiredJavaConstant();
		bool isModifyAllowedApplicationText();
		bool isRequiredApplicationText();
		/// <summary>
		/// Ordering is checked because SLACode2 implements the ordered-code interfaces.
		/// </summary>
		bool isModifyAllowedOrdering();
		bool isRequiredOrdering();
		bool isModifyAllowedText();
        bool isRequiredText();
	}
}
