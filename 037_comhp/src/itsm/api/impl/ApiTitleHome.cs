/*
 * Provides lookup and creation of title entities on top of ApiCodeHome: the session constructor
 * sets the base fields that tie this home to the ApiTitle class and builds a title entitlement
 * from the session's role info. The open methods cast the results of the base openNew or
 * entityOpen to ITitle. The find methods fetch raw attribute values from the base and turn each
 * row into an opened title through convertSearchResult.
 */
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using java.lang;
using java.util;

namespace com.hp.itsm.api.impl {
public class ApiTitleHome : ApiCodeHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ITitleHome {

    private ITitleEntitlement entitlement;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void crx()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private ITitle[] convertSearchResult(ApiAttributeValues[] apiAttributeValuesArray)
    {

        // A null search result passes through as null rather than as an empty array, while an
        // empty result gives a zero-length array.
        if (apiAttributeValuesArray != null)
        {
            ITitle[] titleArray = new ITitle[apiAttributeValuesArray.Length];
            for (int i = 0; i < apiAttributeValuesArray.Length; i++)
                titleArray[i] = (ITitle)entityOpen(apiAttributeValuesArray[i]);
            return titleArray;
        }
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiTitleHome()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ApiTitleHome(IApiSession ias)
    {
        session = ias;
        // Matches the first argument of every ApiTitleEntitlement query, so the entitlement checks
        // and this home refer to the same entity value.
        entity = 160759L;
        sApiEntity = "com.hp.itsm.api.impl.ApiTitle";
        // The flag Aggregated is set to false as the base home expects.
        Aggregated = false;
        isCached = true;
        // Needs session to be set already, since getSession() is read here; the no-argument
        // constructor skips this step and leaves entitlement null.
        entitlement = new ApiTitleEntitlement(getSession().getRoleInfo());
    }

    public virtual ITitleEntitlement getTitleEntitlement()
    {
        return entitlement;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ITitleWhere createTitleWhere()
    {
        return new ApiTitleWhere();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ITitle openTitle(Long entityId)
    {
        return (ITitle)entityOpen(entityId);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ITitle openNewTitle()
    {
        return (ITitle)openNew();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ITitle openNewTitle(Long entityId)
    {
        return (ITitle)openNew(entityId);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Hashtable getTitleViews()
    {
        return getViews();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ITitle[] findTitle(ITitleWhere itw)
    {
        ApiAttributeValues[] search = findValues((IApiWhere)itw);
        return convertSearchResult(search);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ITitle[] findTitle(Long entityId)
    {
        ApiAttributeValues[] apiAttributeValuesArray = findValues(entityId);
        return convertSearchResult(apiAttributeValuesArray);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ITitle[] findAllTitle()
    {
        ApiAttributeValues[] apiAttributeValuesArray = findValues();
        return convertSearchResult(apiAttributeValuesArray);
    }

    static ApiTitleHome()
    {
        // Runs once, before the type is first used.
        ApiCodeHome.ceq();
    }
}
}
