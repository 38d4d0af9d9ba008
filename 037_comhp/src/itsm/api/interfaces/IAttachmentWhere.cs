/*
 * Gathers criteria on the attachment-exists flag, as either one boxed Boolean or an array of them.
 */
namespace com.hp.itsm.api.interfaces;

using System;
using com.hp.ifc.types;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.IObjectWhere" })]
public interface IAttachmentWhere : com.hp.ifc.types.IApiWhere, IObjectWhere
{
    void addCriteriumOnAttachmentExists(java.lang.Boolean b);

    void addCriteriumOnAttachmentExistsRange(java.lang.Boolean[] barr);
}
