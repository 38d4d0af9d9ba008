/*
 * Declares the home for CICode11 values on the ordered code homes, giving entitlement,
 * where-builder, open, views and find methods.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ICodeOrderedHome" })]
public interface ICICode11Home : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome
{
    ICICode11Entitlement getCICode11Entitlement();

    ICICode11Where createCICode11Where();

    ICICode11 openCICode11(java.lang.Long l);

    ICICode11 openNewCICode11();

    ICICode11 openNewCICode11(java.lang.Long l);

    java.util.Hashtable getCICode11Views();

    // Pass in the builder from createCICode11Where once its criteria are set.
    ICICode11[] findCICode11(ICICode11Where icicw);

    ICICode11[] findCICode11(java.lang.Long l);

    ICICode11[] findAllCICode11();
}
