/*
 * Hands out the assignment entitlement object, new IAssignmentWhere filters, and one display label
 * per assignment field. Unlike the status and priority homes, it declares no open, find or search
 * methods.
 */
namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.IObjectHome" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAssignmentHome : com.hp.ifc.api.IApiHome, IObjectHome
    {
        IAssignmentEntitlement getAssignmentEntitlement();
        IAssignmentWhere createAssignmentWhere();
        string getLabelAssigPriority();
        string getLabelAssignStatus();
        string getLabelContractOutDeadline();
        string getLabelAssignorPerson();
        string getLabelAssignorWorkgroup();
        string getLabelAssignorInformation();
        string getLabelToInformation();
        string getLabelReferenceNumber();
        string getLabelAssContrOutOrg();
        string getLabelAssContrOutPers();
        string getLabelAssigneePerson();
        string getLabelAssWorkgroup();
    }
}
