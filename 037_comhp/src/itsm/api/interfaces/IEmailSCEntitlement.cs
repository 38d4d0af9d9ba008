/*
 * Reports two flags for each attribute of this email type: whether it may be modified and whether
 * it is required. The list covers every IEmailItem attribute plus importance and service call,
 * along with generic relations and item type.
 */
namespace com.hp.itsm.api.interfaces
{
	public interface IEmailSCEntitlement
	{
		/// <summary>
		/// Attachment has only a getter on IEmailItem, yet it still carries a modify flag here.
		/// </summary>
		bool isModifyAllowedAttachment();
		bool isRequiredAttachment();

		bool isModifyAllowedEmailItemBCCAddress();
		bool isRequiredEmailItemBCCAddress();

		bool isModifyAllowedBlocked();
		bool isRequiredBlocked();

		bool isModifyAllowedEmailItemBody();
		bool isRequiredEmailItemBody();

		bool isModifyAllowedEmailItemCCAddress();
		bool isRequiredEmailItemCCAddress();

		bool isModifyAllowedEmailItemDate();
		bool isRequiredEmailItemDate();

		bool isModifyAllowedFolder();
		bool isRequiredFolder();

		bool isModifyAllowedEmailItemFromAddress();
		bool isRequiredEmailItemFromAddress();

		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedID();
		bool isRequiredID();

		/// <summary>
		/// Importance and Servicecall are the pairs that IEmailSC adds; the rest follow IEmailItem.
		/// </summary>
		bool isModifyAllowedImportance();
		bool isRequiredImportance();

		bool isModifyAllowedEmailItemIncoming();
		bool isRequiredEmailItemIncoming();

		bool isModifyAllowedItemType();
		bool isRequiredItemType();

		bool isModifyAllowedEmailItemPriority();
		bool isRequiredEmailItemPriority();

		/// <summary>
		/// Servicecall is settable on IEmailSC, while importance has only a getter there.
		/// </summary>
		bool isModifyAllowedServicecall();
		bool isRequiredServicecall();

		bool isModifyAllowedEmailItemSource();
		bool isRequiredEmailItemSource();

		bool isModifyAllowedEmailItemSubject();
		bool isRequiredEmailItemSubject();

		bool isModifyAllowedEmailItemToAddress();
		bool isRequiredEmailItemToAddress();
	}
}
