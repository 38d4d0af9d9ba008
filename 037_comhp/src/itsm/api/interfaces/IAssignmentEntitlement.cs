/*
 * Returns, for each IAssignment field, whether it may be modified and whether it is required, as a
 * pair of bool queries.
 */
namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAssignmentEntitlement
    {
        bool isModifyAllowedAssigPriority();
        bool isRequiredAssigPriority();
        bool isModifyAllowedAssignStatus();
        bool isRequiredAssignStatus();
        bool isModifyAllowedContractOutDeadline();
        bool isRequiredContractOutDeadline();
        bool isModifyAllowedAssignorPerson();
        bool isRequiredAssignorPerson();
        bool isModifyAllowedAssignorWorkgroup();
        bool isRequiredAssignorWorkgroup();
        bool isModifyAllowedAssignorInformation();
        bool isRequiredAssignorInformation();
        /// <summary>
        /// The ToInformation pair is present even though IAssignment offers no setter for that
        /// field.
        /// </summary>
        bool isModifyAllowedToInformation();
        bool isRequiredToInformation();
        bool isModifyAllowedReferenceNumber();
        bool isRequiredReferenceNumber();
        /// <summary>
        /// The last four pairs follow the assignee-side fields of IAssignment, in the same order.
        /// </summary>
        bool isModifyAllowedAssContrOutOrg();
        bool isRequiredAssContrOutOrg();
        bool isModifyAllowedAssContrOutPers();
        bool isRequiredAssContrOutPers();
        bool isModifyAllowedAssigneePerson();
        bool isRequiredAssigneePerson();
        bool isModifyAllowedAssWorkgroup();
        bool isRequiredAssWorkgroup();
    }
}
