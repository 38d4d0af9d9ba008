/*
 * Declares the home for CICode10 values on the ordered code homes, giving entitlement,
 * where-builder, open, views and find methods.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
public interface ICICode10Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
{
    ICICode10Entitlement getCICode10Entitlement();

    ICICode10Where createCICode10Where();

    ICICode10 openCICode10(java.lang.Long l);

    ICICode10 openNewCICode10();

    ICICode10 openNewCICode10(java.lang.Long l);

    java.util.Hashtable getCICode10Views();

    // Pass in the builder from createCICode10Where once its criteria are set.
    ICICode10[] findCICode10(ICICode10Where icicw);

    ICICode10[] findCICode10(java.lang.Long l);

    ICICode10[] findAllCICode10();
}
