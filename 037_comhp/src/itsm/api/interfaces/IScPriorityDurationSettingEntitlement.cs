/*
 * Reports, attribute by attribute, whether a priority duration setting may be modified and whether
 * it is required, in five isModifyAllowed/isRequired pairs covering both relation directions, item
 * type, maximum duration and priority.
 */
namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute("IScPriorityDurationSettingEntitlement.scala")]
	public interface IScPriorityDurationSettingEntitlement
	{
		// This is an interface

		bool isModifyAllowedIncomingGenericRelations();

		bool isRequiredIncomingGenericRelations();

		bool isModifyAllowedOutgoingGenericRelations();

		bool isRequiredOutgoingGenericRelations();

		bool isModifyAllowedItemType();

		bool isRequiredItemType();

		bool isModifyAllowedMaximumDuration();

		bool isRequiredMaximumDuration();

		bool isModifyAllowedPriority();

		bool isRequiredPriority();
	}
}
