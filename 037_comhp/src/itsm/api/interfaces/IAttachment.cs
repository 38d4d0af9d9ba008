/*
 * Declares an aggregated attachment entity that holds attached items and a boxed Boolean
 * attachment-exists flag with a getter and setter.
 */
namespace com.hp.itsm.api.interfaces;

using System;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.ifc.api.IApiAggregatedEntity", "com.hp.itsm.api.interfaces.IObject" })]
public interface IAttachment : IApiAggregatedEntity, IObject
{
    void addAttachedItem(IAttachedItem iai);

    java.lang.Boolean getAttachmentExists();

    void setAttachmentExists(java.lang.Boolean b);

    // Returns the items as an array, while addAttachedItem adds them one at a time.
    IAttachedItem[] getAttachedItems();
}
