/*
 * Opens, creates and finds assignment priorities in the same pattern as the approval status home,
 * but without any searchOn or getLabel methods of its own.
 */
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAssignmentPriorityHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IAssignmentPriorityEntitlement getAssignmentPriorityEntitlement();
        IAssignmentPriorityWhere createAssignmentPriorityWhere();
        // Opening takes a java.lang.Long, and the opener for a new priority has overloads with and
        // without one.
        IAssignmentPriority openAssignmentPriority(Long l);
        IAssignmentPriority openNewAssignmentPriority();
        IAssignmentPriority openNewAssignmentPriority(Long l);
        // Views come back in an untyped java.util.Hashtable.
        Hashtable getAssignmentPriorityViews();
        IAssignmentPriority[] findAssignmentPriority(IAssignmentPriorityWhere iapw);
        IAssignmentPriority[] findAssignmentPriority(Long l);
        IAssignmentPriority[] findAllAssignmentPriority();
    }
}
