/*
 * Adds a configuration-item reference and a wait-for-work-order-completion flag to the workflow
 * fields inherited from ApiWorkflow, all reached through the inherited getValue, setValue and
 * getRefValue.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using com.hp.itsm.api.interfaces;
namespace com.hp.itsm.api.impl;

[SourceFile(null)]
[Implements(new string[] { "com.hp.itsm.api.interfaces.IServiceEvent" })]
public class ApiServiceEvent : ApiWorkflow, IServiceEvent
{
    public ApiServiceEvent()
    {
    }

    public virtual IConfigurationItem getConfigurationItem()
    {
        IConfigurationItemHome configurationItemHome = getSession().getConfigurationItemHome();
        return (IConfigurationItem)getRefValue(884867074L, configurationItemHome);
    }

    public virtual void setConfigurationItem(IConfigurationItem ici)
    {
        setValue(884867074L, ici);
    }

    public virtual java.lang.Boolean getWaitForWorkorderCompletion()
    {
        // Casts directly to java.lang.Boolean without coercion: a stored null returns null, and
        // any other stored type throws InvalidCastException.
        return (java.lang.Boolean)getValue(281478840254562L);
    }

    public virtual void setWaitForWorkorderCompletion(java.lang.Boolean b)
    {
        setValue(281478840254562L, b);
    }
}
