/*
 * Declares the home for brand codes on top of the code homes. It offers an entitlement object, a
 * where-builder for findBrand, open and open-new methods, a views table, and finds returning
 * arrays.
 */
namespace com.hp.itsm.api.interfaces;

using com.hp.ifc.types;
using com.hp.ifc.api;
using IKVM.Attributes;
using ikvm.runtime;

[Implements(new[] { "com.hp.itsm.api.interfaces.ICodeHome" })]
public interface IBrandHome : com.hp.ifc.api.IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome
{
    IBrandEntitlement getBrandEntitlement();

    IBrandWhere createBrandWhere();

    IBrand openBrand(java.lang.Long l);

    IBrand openNewBrand();

    IBrand openNewBrand(java.lang.Long l);

    java.util.Hashtable getBrandViews();

    IBrand[] findBrand(IBrandWhere ibw);

    IBrand[] findBrand(java.lang.Long l);

    IBrand[] findAllBrand();
}
