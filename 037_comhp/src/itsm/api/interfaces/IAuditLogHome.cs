/*
 * Declares the home for audit log entries. Beyond entitlement, where-builder, open, views and find
 * methods, it gives each audit log field a getLabel method and a searchOn method returning an
 * array. Complex queries go through createAuditLogWhere and findAuditLog(IAuditLogWhere).
 */
namespace com.hp.itsm.api.interfaces;

using System;
using com.hp.ifc.types;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
public interface IAuditLogHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
{
    IAuditLogEntitlement getAuditLogEntitlement();

    IAuditLogWhere createAuditLogWhere();

    IAuditLog openAuditLog(java.lang.Long l);

    IAuditLog openNewAuditLog();

    IAuditLog openNewAuditLog(java.lang.Long l);

    java.util.Hashtable getAuditLogViews();

    IAuditLog[] findAuditLog(IAuditLogWhere ialw);

    IAuditLog[] findAuditLog(java.lang.Long l);

    IAuditLog[] findAllAuditLog();

    string getLabelAction();

    // Action is searched by its IAuditedActions code entity, not by a string.
    IAuditLog[] searchOnAction(IAuditedActions iaa);

    string getLabelCreated();

    // Takes a single boxed Double, matching the type of getCreated.
    IAuditLog[] searchOnCreated(java.lang.Double d);

    string getLabelDisplayName();

    IAuditLog[] searchOnDisplayName(string str);

    string getLabelLogEntry();

    IAuditLog[] searchOnLogEntry(string str);

    string getLabelLoginKey();

    IAuditLog[] searchOnLoginKey(string str);

    string getLabelLoginName();

    IAuditLog[] searchOnLoginName(string str);

    string getLabelTarget();

    IAuditLog[] searchOnTarget(string str);
}
