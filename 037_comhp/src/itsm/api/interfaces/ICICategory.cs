/*
 * Declares a hierarchical kernel category for configuration items that lists them as an array and
 * adds them one at a time.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ICategory" })]
public interface ICICategory : IApiEntity, IObject, ITopEntity, ILocalizableItem, IKernelCode, IKernelCodeHierarchical, ICategory
{
    IConfigurationItem[] getConfigurationItems();

    void addConfigurationItem(IConfigurationItem ici);
}
