/*
 * Declares the home for attached items. It hands out an entitlement object and a where-builder,
 * and opens or finds items either by a java.lang.Long or by a built where. Each searchable field
 * pairs a getLabel method with a searchOn method that returns the matching items as an array.
 */
namespace com.hp.itsm.api.interfaces;

using IKVM.Attributes;
using com.hp.ifc.types;
using com.hp.ifc.api;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ITopEntityHome" })]
public interface IAttachedItemHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome
{
    IAttachedItem openNewAttachedItem();

    IAttachedItemEntitlement getAttachedItemEntitlement();

    // Add criteria to the builder returned here, then pass it to
    // findAttachedItem(IAttachedItemWhere); that overload is the one that consumes it.
    IAttachedItemWhere createAttachedItemWhere();

    IAttachedItem openAttachedItem(java.lang.Long l);

    IAttachedItem openNewAttachedItem(java.lang.Long l);

    java.util.Hashtable getAttachedItemViews();

    // The Long overload and findAllAttachedItem also return arrays, so callers always handle
    // results as IAttachedItem[].
    IAttachedItem[] findAttachedItem(IAttachedItemWhere iaiw);

    IAttachedItem[] findAttachedItem(java.lang.Long l);

    IAttachedItem[] findAllAttachedItem();

    string getLabelAttachment();

    string getLabelBaseName();

    IAttachedItem[] searchOnBaseName(string str);

    string getLabelFilename();

    IAttachedItem[] searchOnFilename(string str);

    string getLabelParentEntityType();

    IAttachedItem[] searchOnParentEntityType(IEntityInfo iei);

    string getLabelVersion();

    IAttachedItem[] searchOnVersion(java.lang.Integer i);
}
