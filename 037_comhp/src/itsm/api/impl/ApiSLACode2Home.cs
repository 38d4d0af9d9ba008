/*
 * Serves as the session-bound factory and finder for ISLACode2 objects. The session constructor
 * records the session, the entity number, the implementation class name and the caching flags on
 * inherited fields, then builds one ApiSLACode2Entitlement from the session's role info. Every
 * open and find method hands the real work to an inherited routine and only casts the result. The
 * find methods pass through convertSearchResult, which opens one object per row of attribute
 * values. The getter hands out that single entitlement instance on each call.
 */
using com.hp.ifc.api;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLACode2Home" })]
	[SourceFileAttribute("ApiSLACode2Home.java")]
	public class ApiSLACode2Home : ApiCodeOrderedHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.ISLACode2Home
	{
		// Set only by the session constructor, so on a home made with the parameterless
		// constructor it stays null and getSLACode2Entitlement returns null.
		private com.hp.itsm.api.interfaces.ISLACode2Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ISLACode2[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// A null search result is passed on as null rather than as an empty array, while an
			// empty input gives a zero-length array.
			if (values != null)
			{
				com.hp.itsm.api.interfaces.ISLACode2[] array = new com.hp.itsm.api.interfaces.ISLACode2[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					// Output keeps input order: three value sets give a three-element array, with
					// index 0 opened from values[0]. The cast throws InvalidCastException if
					// entityOpen returns something that is not an ISLACode2.
					array[i] = (com.hp.itsm.api.interfaces.ISLACode2)entityOpen(values[i]);
				}
				return array;
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLACode2Home()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLACode2Home(IApiSession ias)
		{
			session = ias;
			entity = 281479039025313L;
			sApiEntity = "com.hp.itsm.api.impl.ApiSLACode2";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiSLACode2Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.ISLACode2Entitlement getSLACode2Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode2Where createSLACode2Where()
		{
			return new ApiSLACode2Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode2 openSLACode2(Long entity)
		{
			return (com.hp.itsm.api.interfaces.ISLACode2)entityOpen(entity);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode2 openNewSLACode2()
		{
			return (com.hp.itsm.api.interfaces.ISLACode2)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode2 openNewSLACode2(Long seedData)
		{
			return (com.hp.itsm.api.interfaces.ISLACode2)openNew(seedData);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getSLACode2Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode2[] findSLACode2(com.hp.itsm.api.interfaces.ISLACode2Where where)
		{
			com.hp.ifc.types.ApiAttributeValues[] av = findValues(where);
			return convertSearchResult(av);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode2[] findSLACode2(Long eid)
		{
			com.hp.ifc.types.ApiAttributeValues[] av = findValues(eid);
			return convertSearchResult(av);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode2[] findAllSLACode2()
		{
			com.hp.ifc.types.ApiAttributeValues[] av = findValues();
			return convertSearchResult(av);
		}
	}
}
