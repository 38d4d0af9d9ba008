/*
 * Opens, creates and finds approval strategies in the same pattern as the other code homes, with
 * its own entitlement and where factories.
 */
using java.lang;
using java.util;

namespace com.hp.itsm.api.interfaces
{
    [global::IKVM.Attributes.Implements(new string[] { "com.hp.itsm.api.interfaces.ICodeHome" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface IApprovalStrategyHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
    {
        IApprovalStrategyEntitlement getApprovalStrategyEntitlement();
        IApprovalStrategyWhere createApprovalStrategyWhere();
        // Returns IApprovalStrategy objects, whereas IApproval carries its strategy as a plain
        // string rather than this type.
        IApprovalStrategy openApprovalStrategy(Long l);
        IApprovalStrategy openNewApprovalStrategy();
        IApprovalStrategy openNewApprovalStrategy(Long l);
        Hashtable getApprovalStrategyViews();
        IApprovalStrategy[] findApprovalStrategy(IApprovalStrategyWhere iasw);
        IApprovalStrategy[] findApprovalStrategy(Long l);
        // No searchOn or getLabel methods are declared here, so strategies are found by a filter,
        // by a Long, or all at once.
        IApprovalStrategy[] findAllApprovalStrategy();
    }
}
