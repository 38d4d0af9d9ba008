/*
 * Declares an ordered code that returns as an array the configuration items linked to it through
 * the CICode11 field.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrdered" })]
public interface ICICode11 : IApiEntity, IObject, ITopEntity, ILocalizableItem, ICode, ICodeOrdered
{
    IConfigurationItem[] getConfigurationItem_CICode11();
}
