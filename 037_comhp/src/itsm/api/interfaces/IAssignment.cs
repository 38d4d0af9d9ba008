/*
 * Describes an assignment that is aggregated inside another entity. It holds a priority, a status,
 * a deadline, the assignor as a person and a workgroup, free text, a reference number, and four
 * assignee-side person, organization and workgroup fields.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.ifc.api.IApiAggregatedEntity", "com.hp.itsm.api.interfaces.IObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAssignment : com.hp.ifc.api.IApiAggregatedEntity, IObject
    {
        IAssignmentPriority getAssigPriority();
        void setAssigPriority(IAssignmentPriority iap);
        IAssignmentStatus getAssignStatus();
        void setAssignStatus(IAssignmentStatus ias);
        // The deadline is a java.lang.Double and may be null.
        Double getContractOutDeadline();
        void setContractOutDeadline(Double d);
        IPerson getAssignorPerson();
        void setAssignorPerson(IPerson ip);
        IWorkgroup getAssignorWorkgroup();
        void setAssignorWorkgroup(IWorkgroup iw);
        string getAssignorInformation();
        void setAssignorInformation(string str);
        // ToInformation has a getter only, unlike the assignor information declared beside it.
        string getToInformation();
        string getReferenceNumber();
        void setReferenceNumber(string str);
        // The four fields from AssContrOutOrg through AssWorkgroup take the same parameter types
        // as the matching criteria on IAgreementWhere.
        IOrganization getAssContrOutOrg();
        void setAssContrOutOrg(IOrganization io);
        IPerson getAssContrOutPers();
        void setAssContrOutPers(IPerson ip);
        IPerson getAssigneePerson();
        void setAssigneePerson(IPerson ip);
        IWorkgroup getAssWorkgroup();
        void setAssWorkgroup(IWorkgroup iw);
    }
}
