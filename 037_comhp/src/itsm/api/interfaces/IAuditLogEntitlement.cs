/*
 * Declares paired bool checks, may-modify and is-required, for each audit log field. These cover
 * action, created, display name, log entry, login key, login name and target, plus the generic
 * relation and item type fields.
 */
namespace com.hp.itsm.api.interfaces;

using IKVM.Attributes;
using ikvm.runtime;

public interface IAuditLogEntitlement
{
    /// <summary>
    /// Each pair answers two separate questions, so a field can be required yet not modifiable or
    /// the reverse.
    /// </summary>
    bool isModifyAllowedAction();

    bool isRequiredAction();

    bool isModifyAllowedCreated();

    bool isRequiredCreated();

    bool isModifyAllowedDisplayName();

    bool isRequiredDisplayName();

    bool isModifyAllowedIncomingGenericRelations();

    bool isRequiredIncomingGenericRelations();

    bool isModifyAllowedOutgoingGenericRelations();

    bool isRequiredOutgoingGenericRelations();

    bool isModifyAllowedItemType();

    bool isRequiredItemType();

    bool isModifyAllowedLogEntry();

    bool isRequiredLogEntry();

    bool isModifyAllowedLoginKey();

    bool isRequiredLoginKey();

    bool isModifyAllowedLoginName();

    bool isRequiredLoginName();

    bool isModifyAllowedTarget();

    bool isRequiredTarget();
}
