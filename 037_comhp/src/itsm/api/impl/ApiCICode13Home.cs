/*
 * Home for one entity type. The session constructor fixes the entity number, the implementation
 * class name and the flags, then builds the matching ApiCICode13Entitlement from the session's
 * role info. The open methods cast the base class's entityOpen and openNew results to ICICode13.
 * The three find methods fetch rows with findValues and turn each row into an opened entity
 * through convertSearchResult.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using java.lang;
using com.hp.itsm.api.interfaces;
using java.util;
using java.io;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;

namespace com.hp.itsm.api.impl
{
    [IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.ICICode13Home"})]
public class ApiCICode13Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode13Home 
{
	private ICICode13Entitlement entitlement;

	[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
	public static void cfu()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private ICICode13[] convertSearchResult(ApiAttributeValues[] aavList)
	{
		// Keeps length and order. A null input stays null rather than becoming an empty array, and
		// an empty input gives an empty array. For three rows, entityOpen runs three times and
		// fills slots 0 to 2; a row that opens as anything other than ICICode13 makes the cast
		// throw InvalidCastException.
		if (aavList != null)
		{
			var openEntities = new ICICode13[aavList.Length];
			for (var i = 0; i < aavList.Length; i++)
			{
				openEntities[i] = (ICICode13)entityOpen(aavList[i]);
			}
			return openEntities;
		}
		return null;
	}


	// Leaves entitlement null, so getCICode13Entitlement returns null on an instance made this
	// way.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiCICode13Home()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiCICode13Home(IApiSession ias)
	{
		session = ias;
		// This is the same number the entitlement passes as the first argument of every role-info
		// query.
		entity = 281485101368338L;
		sApiEntity = "com.hp.itsm.api.impl.ApiCICode13";
		Aggregated = false;
		isCached = true;
		// Built last, from getSession() rather than from ias directly. It is created once here,
		// and every getCICode13Entitlement call returns this same instance.
		entitlement = new ApiCICode13Entitlement(getSession().getRoleInfo());
	}

	public virtual ICICode13Entitlement getCICode13Entitlement()
	{
		return entitlement;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode13Where createCICode13Where()
	{
		return new ApiCICode13Where();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode13 openCICode13(Long id)
	{
		return (ICICode13)entityOpen(id);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode13 openNewCICode13()
	{
		return (ICICode13)openNew();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode13 openNewCICode13(Long id)
	{
		return (ICICode13)openNew(id);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual Hashtable getCICode13Views()
	{
		return getViews();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode13[] findCICode13(ICICode13Where icicw)
	{
		var v = findValues((IApiWhere)icicw);
		var retObject = convertSearchResult(v);
		return retObject;

	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode13[] findCICode13(Long queryDef)
	{
		var v = findValues(queryDef);

		var retObject = convertSearchResult(v);
		return retObject;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode13[] findAllCICode13()
	{
		// All three find methods end in convertSearchResult, so each returns null, not an empty
		// array, when findValues returns null.
		var v = findValues();
		var retObject = convertSearchResult(v);
		return retObject;

	}

    [HideFromJava]
    static ApiCICode13Home() {
        // Runs once, when the type is first initialized, before any static or instance member of
        // this class is used.
        ApiCodeOrderedHome.cex();
    }
}
}
