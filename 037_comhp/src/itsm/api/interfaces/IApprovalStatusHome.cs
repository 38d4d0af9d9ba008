/*
 * Serves as factory and finder for approval statuses. It opens an existing or new status, runs a
 * filter built by createApprovalStatusWhere, returns every status, and searches on each of the
 * three flags.
 */
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalStatusHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
    {
        IApprovalStatusEntitlement getApprovalStatusEntitlement();
        IApprovalStatusWhere createApprovalStatusWhere();
        // Opening takes a java.lang.Long, and a new status can be opened with or without one.
        IApprovalStatus openApprovalStatus(Long l);
        IApprovalStatus openNewApprovalStatus();
        IApprovalStatus openNewApprovalStatus(Long l);
        // Views come back as a java.util.Hashtable, whose keys and values this interface leaves
        // untyped.
        Hashtable getApprovalStatusViews();
        // Every find and search method returns an array, so several matches are possible even for
        // the Long overload.
        IApprovalStatus[] findApprovalStatus(IApprovalStatusWhere iasw);
        IApprovalStatus[] findApprovalStatus(Long l);
        IApprovalStatus[] findAllApprovalStatus();
        string getLabelIsActiveStatus();
        IApprovalStatus[] searchOnIsActiveStatus(Boolean b);
        string getLabelIsInactiveStatus();
        IApprovalStatus[] searchOnIsInactiveStatus(Boolean b);
        string getLabelIsReadyStatus();
        IApprovalStatus[] searchOnIsReadyStatus(Boolean b);
    }
}
