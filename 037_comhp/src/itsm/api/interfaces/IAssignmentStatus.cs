/*
 * Models an ordered code for assignment status, with closed, new and read flags, each readable and
 * writable and each a java.lang.Boolean that may hold null.
 */
using java.lang;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAssignmentStatus : com.hp.ifc.api.IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
    {
        Boolean getAssignmentClosed();
        void setAssignmentClosed(Boolean b);
        Boolean getAssignmentNew();
        void setAssignmentNew(Boolean b);
        Boolean getAssignmentRead();
        void setAssignmentRead(Boolean b);
    }
}
