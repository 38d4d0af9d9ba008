/*
 * Declares an ordered kernel code for audited actions, which returns as an array the audit log
 * entries whose action is this code.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.IKernelCodeOrdered" })]
public interface IAuditedActions : IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeOrdered
{
    IAuditLog[] getAuditLog_Action();
}
