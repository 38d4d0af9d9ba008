/*
 * Declares the home for CI categories on the hierarchical kernel-code and category homes, adding
 * entitlement, where-builder, open, views and find methods.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ICategoryHome" })]
public interface ICICategoryHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, IKernelCodeHome, IKernelCodeHierarchicalHome, ICategoryHome
{
    ICICategoryEntitlement getCICategoryEntitlement();

    ICICategoryWhere createCICategoryWhere();

    ICICategory openCICategory(java.lang.Long l);

    ICICategory openNewCICategory();

    ICICategory openNewCICategory(java.lang.Long l);

    java.util.Hashtable getCICategoryViews();

    // Takes a builder from createCICategoryWhere; all three find forms return arrays.
    ICICategory[] findCICategory(ICICategoryWhere icicw);

    ICICategory[] findCICategory(java.lang.Long l);

    ICICategory[] findAllCICategory();
}
