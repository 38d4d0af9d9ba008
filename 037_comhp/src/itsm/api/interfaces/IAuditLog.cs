/*
 * Declares an audit log entry with an audited-action code, a boxed Double for creation, and string
 * fields for display name, log entry, login key, login name and target, each with a getter and
 * setter.
 */
namespace com.hp.itsm.api.interfaces;

using System;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntity" })]
public interface IAuditLog : IApiEntity, IObject, ITopEntity
{
    IAuditedActions getAction();

    void setAction(IAuditedActions iaa);

    // Created is a java.lang.Double, not a date type, so callers convert it themselves.
    java.lang.Double getCreated();

    void setCreated(java.lang.Double d);

    string getDisplayName();

    void setDisplayName(string str);

    string getLogEntry();

    void setLogEntry(string str);

    string getLoginKey();

    void setLoginKey(string str);

    string getLoginName();

    void setLoginName(string str);

    string getTarget();

    void setTarget(string str);
}
