/*
 * Acts as the factory and finder for problem categories. It opens existing or new entities through
 * the base home and casts them to IProblemCategory, builds empty where-objects for searches, and
 * hands out one entitlement object. The session constructor sets the inherited fields first:
 * session, entity number 717488183, the entity class name, and the aggregated and cached flags.
 * Only then does it create the entitlement from the session's role info. All three find methods
 * share convertSearchResult, which turns attribute rows into opened entities.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java;
using java.io;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl
{
[Implements( new string[]{"com.hp.itsm.api.interfaces.IProblemCategoryHome"} )]
[SourceFile(null)]
public class ApiProblemCategoryHome : global::com.hp.itsm.api.impl.ApiCategoryHome, global::com.hp.ifc.api.IApiHome, global::com.hp.itsm.api.interfaces.IObjectHome, global::com.hp.itsm.api.interfaces.ITopEntityHome, global::com.hp.itsm.api.interfaces.ILocalizableItemHome, global::com.hp.itsm.api.interfaces.IKernelCodeHome, global::com.hp.itsm.api.interfaces.IKernelCodeHierarchicalHome, global::com.hp.itsm.api.interfaces.ICategoryHome, global::com.hp.itsm.api.interfaces.IProblemCategoryHome
{
	// Created once in the session constructor and returned as is by getProblemCategoryEntitlement.
	// The parameterless constructor leaves it null.
	private com.hp.itsm.api.interfaces.IProblemCategoryEntitlement entitlement;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static public void cnf(){}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiProblemCategoryHome()
        : base()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiProblemCategoryHome(com.hp.ifc.api.IApiSession ias)
        : base()
    {
		session = ias;
		entity = 717488183L;
		// Class name of the entity type this home opens, matching ApiProblemCategory in this
		// namespace.
		sApiEntity = "com.hp.itsm.api.impl.ApiProblemCategory";
		Aggregated = false;
		isCached = true;
		// Placed after the field assignments and calls getSession(). The entitlement keeps the
		// role info it receives here, so later queries go to that same object.
		entitlement = new ApiProblemCategoryEntitlement(getSession().getRoleInfo());
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IProblemCategoryEntitlement getProblemCategoryEntitlement()
    {
		return entitlement;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IProblemCategoryWhere createProblemCategoryWhere()
    {
		// Each call returns a fresh where-object, so criteria set for one search do not carry into
		// the next.
		return new ApiProblemCategoryWhere();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IProblemCategory openProblemCategory(java.lang.Long l)
    {
		// The cast throws InvalidCastException if entityOpen returns something that is not an
		// IProblemCategory.
		return (com.hp.itsm.api.interfaces.IProblemCategory)entityOpen(l);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IProblemCategory openNewProblemCategory()
    {
		return (com.hp.itsm.api.interfaces.IProblemCategory)openNew();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IProblemCategory openNewProblemCategory(java.lang.Long l)
    {
		return (com.hp.itsm.api.interfaces.IProblemCategory)openNew(l);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual java.util.Hashtable getProblemCategoryViews()
    {
		return getViews();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IProblemCategory[] findProblemCategory(com.hp.itsm.api.interfaces.IProblemCategoryWhere ipcw)
    {
		// The where-object is cast to IApiWhere before searching, so one that does not implement
		// it fails with InvalidCastException before any search runs.
		com.hp.ifc.types.ApiAttributeValues[] arrAAV = findValues((com.hp.ifc.types.IApiWhere)ipcw);
		return convertSearchResult(arrAAV);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IProblemCategory[] findProblemCategory(java.lang.Long l)
    {
		com.hp.ifc.types.ApiAttributeValues[] arrAAV = findValues(l);
		return convertSearchResult(arrAAV);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.hp.itsm.api.interfaces.IProblemCategory[] findAllProblemCategory()
    {
		com.hp.ifc.types.ApiAttributeValues[] arrAAV = findValues();
		return convertSearchResult(arrAAV);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private com.hp.itsm.api.interfaces.IProblemCategory[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] arrAAV)
    {
		// A null result is passed back as null rather than as an empty array, so callers must
		// check for both. An empty result gives a zero-length array.
		if (arrAAV == null)
		  return null;
		com.hp.itsm.api.interfaces.IProblemCategory[] retVal = new com.hp.itsm.api.interfaces.IProblemCategory[arrAAV.Length];
		// Rows are opened in order, so retVal[i] matches arrAAV[i]; for three rows entityOpen is
		// called three times.
		for (int i=0; i<arrAAV.Length; i++)
		    retVal[i] = (com.hp.itsm.api.interfaces.IProblemCategory)entityOpen(arrAAV[i]);
		return retVal;
    }

}
}
