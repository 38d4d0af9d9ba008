/*
 * Declares the home for audited-action codes, built on the ordered kernel-code homes. It adds an
 * entitlement getter, a where-builder consumed by findAuditedActions, open and open-new methods
 * with or without a java.lang.Long, and a views Hashtable.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.IKernelCodeOrderedHome" })]
public interface IAuditedActionsHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeOrderedHome
{
    IAuditedActionsEntitlement getAuditedActionsEntitlement();

    IAuditedActionsWhere createAuditedActionsWhere();

    IAuditedActions openAuditedActions(java.lang.Long l);

    IAuditedActions openNewAuditedActions();

    IAuditedActions openNewAuditedActions(java.lang.Long l);

    java.util.Hashtable getAuditedActionsViews();

    IAuditedActions[] findAuditedActions(IAuditedActionsWhere iaaw);

    IAuditedActions[] findAuditedActions(java.lang.Long l);

    // Returns every audited-action code as an array, with no criteria applied.
    IAuditedActions[] findAllAuditedActions();
}
