/*
 * Acts as factory and finder for assignment statuses. It opens by java.lang.Long, opens new ones
 * with or without a Long, and finds by a filter from createAssignmentStatusWhere, by a Long, or
 * all at once. It also searches on each flag.
 */
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IAssignmentStatusHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IAssignmentStatusEntitlement getAssignmentStatusEntitlement();
        IAssignmentStatusWhere createAssignmentStatusWhere();
        IAssignmentStatus openAssignmentStatus(Long l);
        IAssignmentStatus openNewAssignmentStatus();
        IAssignmentStatus openNewAssignmentStatus(Long l);
        // Views come back in an untyped java.util.Hashtable.
        Hashtable getAssignmentStatusViews();
        IAssignmentStatus[] findAssignmentStatus(IAssignmentStatusWhere iasw);
        IAssignmentStatus[] findAssignmentStatus(Long l);
        IAssignmentStatus[] findAllAssignmentStatus();
        string getLabelAssignmentClosed();
        // Each flag search takes a java.lang.Boolean and returns an array, which may list many
        // statuses.
        IAssignmentStatus[] searchOnAssignmentClosed(Boolean b);
        string getLabelAssignmentNew();
        IAssignmentStatus[] searchOnAssignmentNew(Boolean b);
        string getLabelAssignmentRead();
        IAssignmentStatus[] searchOnAssignmentRead(Boolean b);
    }
}
