/*
 * Declares ten pairs of checks for service event relation entries, one modify-allowed and one
 * required check per field. The fields are the four record links, the source entity, both relation
 * types, the item type and the two generic relation lists.
 */
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.interfaces
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IServiceEventRelationEntryEntitlement
	{
		bool isModifyAllowedChange();
		bool isRequiredChange();
		bool isModifyAllowedFromEntity();
		bool isRequiredFromEntity();
		bool isModifyAllowedIncomingGenericRelations();
		bool isRequiredIncomingGenericRelations();
		bool isModifyAllowedOutgoingGenericRelations();
		bool isRequiredOutgoingGenericRelations();
		bool isModifyAllowedIncident();
		bool isRequiredIncident();
		bool isModifyAllowedItemType();
		bool isRequiredItemType();
		bool isModifyAllowedProblem();
		bool isRequiredProblem();
		bool isModifyAllowedRelationType();
		bool isRequiredRelationType();
		bool isModifyAllowedReverseRelationType();
		bool isRequiredReverseRelationType();
		bool isModifyAllowedServicecall();
		bool isRequiredServicecall();
	}
}
