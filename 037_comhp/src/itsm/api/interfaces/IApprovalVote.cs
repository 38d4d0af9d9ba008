/*
 * Represents a single vote, with an approved flag, the approving person and a reason.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalVote : com.hp.ifc.api.IApiEntity, IObject, ITopEntity
    {
        // The approval accessors differ in type: the getter yields a Long, while the setter takes
        // an ILifeCycleObject.
        Long getApproval();
        void setApproval(ILifeCycleObject ilco);
        Boolean getApproved();
        void setApproved(Boolean b);
        IPerson getApprover();
        void setApprover(IPerson ip);
        string getReason();
        void setReason(string str);
    }
}
