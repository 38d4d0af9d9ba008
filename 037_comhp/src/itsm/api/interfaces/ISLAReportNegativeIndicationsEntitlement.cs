/*
 * Permission flags for SLA negative-indication records: for each reference, generic relation
 * direction and item type, isModifyAllowed says whether it may change and isRequired whether it
 * must be set.
 */
namespace com.hp.itsm.api.interfaces
{
    public interface ISLAReportNegativeIndicationsEntitlement
    {
        bool isModifyAllowedIncomingGenericRelations();
        bool isRequiredIncomingGenericRelations();
        bool isModifyAllowedOutgoingGenericRelations();
        bool isRequiredOutgoingGenericRelations();
        bool isModifyAllowedIncident();
        bool isRequiredIncident();
        bool isModifyAllowedItemType();
        bool isRequiredItemType();
        bool isModifyAllowedServicecall();
        bool isRequiredServicecall();
        bool isModifyAllowedSLAReportResults();
        bool isRequiredSLAReportResults();
    }
}
