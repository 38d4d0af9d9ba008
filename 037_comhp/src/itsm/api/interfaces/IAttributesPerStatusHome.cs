/*
 * Declares the home for attributes-per-status entries. It returns an entitlement object and a
 * where-builder, opens entries either new or by a java.lang.Long, and exposes a views Hashtable.
 * Finds run by where, by Long or over all entries, and a label and a searchOn method cover the
 * status field.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
public interface IAttributesPerStatusHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
{
    IAttributesPerStatusEntitlement getAttributesPerStatusEntitlement();

    IAttributesPerStatusWhere createAttributesPerStatusWhere();

    IAttributesPerStatus openAttributesPerStatus(java.lang.Long l);

    IAttributesPerStatus openNewAttributesPerStatus();

    IAttributesPerStatus openNewAttributesPerStatus(java.lang.Long l);

    java.util.Hashtable getAttributesPerStatusViews();

    IAttributesPerStatus[] findAttributesPerStatus(IAttributesPerStatusWhere iapsw);

    IAttributesPerStatus[] findAttributesPerStatus(java.lang.Long l);

    IAttributesPerStatus[] findAllAttributesPerStatus();

    string getLabelStatus();

    // Takes an IStatus entity and returns the matching entries as an array.
    IAttributesPerStatus[] searchOnStatus(IStatus @is);
}
