/*
 * Declares the home for CICode12 values on the ordered code homes, giving entitlement,
 * where-builder, open, views and find methods.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
public interface ICICode12Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
{
    ICICode12Entitlement getCICode12Entitlement();

    ICICode12Where createCICode12Where();

    ICICode12 openCICode12(java.lang.Long l);

    ICICode12 openNewCICode12();

    ICICode12 openNewCICode12(java.lang.Long l);

    java.util.Hashtable getCICode12Views();

    // Pass in the builder from createCICode12Where once its criteria are set.
    ICICode12[] findCICode12(ICICode12Where icicw);

    ICICode12[] findCICode12(java.lang.Long l);

    ICICode12[] findAllCICode12();
}
