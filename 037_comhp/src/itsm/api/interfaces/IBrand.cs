/*
 * Declares a brand code that returns as an array the configuration items linked to it.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ICode" })]
public interface IBrand : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode
{
    IConfigurationItem[] getConfigurationItem_Brand();
}
