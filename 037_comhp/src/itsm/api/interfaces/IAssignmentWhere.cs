/*
 * Declares criteria for filtering assignments, one field per call, with exact and Range forms and,
 * for the three text fields, a Contain form.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IObjectWhere" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAssignmentWhere : com.hp.ifc.types.IApiWhere, IObjectWhere
    {
        // Priority and status criteria take code objects, either singly or as arrays.
        void addCriteriumOnAssigPriority(IAssignmentPriority iap);
        void addCriteriumOnAssigPriorityRange(IAssignmentPriority[] iaparr);
        void addCriteriumOnAssignStatus(IAssignmentStatus ias);
        void addCriteriumOnAssignStatusRange(IAssignmentStatus[] iasarr);
        // The deadline takes a java.lang.Double or a Double array, and either may contain null.
        void addCriteriumOnContractOutDeadline(Double d);
        void addCriteriumOnContractOutDeadlineRange(Double[] darr);
        // Assignor person and workgroup criteria take entity objects and have no Range form.
        void addCriteriumOnAssignorPerson(IPerson ip);
        void addCriteriumOnAssignorWorkgroup(IWorkgroup iw);
        void addCriteriumOnAssignorInformation(string str);
        void addCriteriumOnAssignorInformationRange(string[] strarr);
        void addContainCriteriumOnAssignorInformation(string str);
        void addCriteriumOnToInformation(string str);
        void addCriteriumOnToInformationRange(string[] strarr);
        void addContainCriteriumOnToInformation(string str);
        void addCriteriumOnReferenceNumber(string str);
        void addCriteriumOnReferenceNumberRange(string[] strarr);
        void addContainCriteriumOnReferenceNumber(string str);
        // These four criteria match, signature for signature, the ones on IAgreementWhere.
        void addCriteriumOnAssContrOutOrg(IOrganization io);
        void addCriteriumOnAssContrOutPers(IPerson ip);
        void addCriteriumOnAssigneePerson(IPerson ip);
        void addCriteriumOnAssWorkgroup(IWorkgroup iw);
    }
}
