/*
 * Home for the entity type numbered 281485101368339L. The session constructor sets the entity
 * number, the class name string, the flags and an ApiCICode14Entitlement built from the session's
 * role info. The open methods cast the base results to ICICode14. The find methods pass findValues
 * rows through convertSearchResult, which opens one entity per row.
 */
using java.lang;
using com.hp.ifc.api;
using com.hp.ifc.types;
using java.util;
using com.hp.itsm.api.interfaces;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;

namespace com.hp.itsm.api.impl
{

	[IKVM.Attributes.SourceFile(null), IKVM.Attributes.Implements(new string[]{ "com.hp.itsm.api.interfaces.ICICode14Home"})]
public class ApiCICode14Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode14Home 
{
	private ICICode14Entitlement entitlement;

	[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
	public static void cfv()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private ICICode14[] convertSearchResult(ApiAttributeValues[] aavList)
	{
		// A null input returns null and an empty input returns an empty array. Otherwise each row
		// is opened in order, and a row that does not open as ICICode14 makes the cast throw
		// InvalidCastException.
		if (aavList != null)
		{
			var openEntities = new ICICode14[aavList.Length];
			for (var i = 0; i < aavList.Length; i++)
			{
				openEntities[i] = (ICICode14)entityOpen(aavList[i]);
			}
			return openEntities;
		}
		return null;
	}

	// Leaves entitlement null, so getCICode14Entitlement returns null on an instance created this
	// way.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiCICode14Home()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ApiCICode14Home(IApiSession ias)
	{
		session = ias;
		// This matches the first argument used in every ApiCICode14Entitlement query.
		entity = 281485101368339L;
		sApiEntity = "com.hp.itsm.api.impl.ApiCICode14";
		Aggregated = false;
		isCached = true;
		// Built last, once per home; getCICode14Entitlement returns this same instance on every
		// call.
		entitlement = new ApiCICode14Entitlement(getSession().getRoleInfo());
	}

	public virtual ICICode14Entitlement getCICode14Entitlement()
	{
		return entitlement;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode14Where createCICode14Where()
	{
		return new ApiCICode14Where();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode14 openCICode14(Long id)
	{
		return (ICICode14)entityOpen(id);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode14 openNewCICode14()
	{
		return (ICICode14)openNew();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode14 openNewCICode14(Long id)
	{
		return (ICICode14)openNew(id);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual Hashtable getCICode14Views()
	{
		return getViews();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode14[] findCICode14(ICICode14Where icicw)
	{
		var v = findValues((IApiWhere)icicw);
		var retObject = convertSearchResult(v);
		return retObject;

	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode14[] findCICode14(Long queryDef)
	{
		var v = findValues(queryDef);

		var retObject = convertSearchResult(v);
		return retObject;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual ICICode14[] findAllCICode14()
	{
		// Like the other two find methods, this returns null rather than an empty array when
		// findValues returns null.
		var v = findValues();
		var retObject = convertSearchResult(v);
		return retObject;

	}

    [HideFromJava]
    static ApiCICode14Home() {
        // Runs once, on first initialization of this type, before any of its members are used.
        ApiCodeOrderedHome.cex();
    }
}
}
