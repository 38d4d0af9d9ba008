/*
 * Builds, opens and finds ISLACode3 objects on behalf of one session. The session constructor
 * fills the inherited fields (session, entity number, implementation class name, aggregation and
 * caching flags). It then creates a single ApiSLACode3Entitlement from the session's role info,
 * which the getter returns on every call. Open methods delegate to the inherited entityOpen or
 * openNew and cast the result; find methods call an inherited findValues overload and map its rows
 * through convertSearchResult.
 */
using com.hp.ifc.api;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.ISLACode3Home" })]
	[SourceFileAttribute("ApiSLACode3Home.java")]
	public class ApiSLACode3Home : ApiCodeOrderedHome, IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.ISLACode3Home
	{
		// Only the session constructor fills this; the parameterless constructor leaves it null.
		private com.hp.itsm.api.interfaces.ISLACode3Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.ISLACode3[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] values)
		{
			// Null from findValues stays null for the caller, while a zero-length input gives a
			// zero-length array.
			if (values != null)
			{
				com.hp.itsm.api.interfaces.ISLACode3[] array = new com.hp.itsm.api.interfaces.ISLACode3[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					// Each row is opened in turn at the same index, so two rows give
					// [entityOpen(values[0]), entityOpen(values[1])]. A result that is not an
					// ISLACode3 makes the cast throw InvalidCastException.
					array[i] = (com.hp.itsm.api.interfaces.ISLACode3)entityOpen(values[i]);
				}
				return array;
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLACode3Home()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ApiSLACode3Home(IApiSession ias)
		{
			session = ias;
			// This number is the same first argument that ApiSLACode3Entitlement passes to every
			// role check.
			entity = 281479039025314L;
			sApiEntity = "com.hp.itsm.api.impl.ApiSLACode3";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiSLACode3Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.ISLACode3Entitlement getSLACode3Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode3Where createSLACode3Where()
		{
			return new ApiSLACode3Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode3 openSLACode3(Long entity)
		{
			return (com.hp.itsm.api.interfaces.ISLACode3)entityOpen(entity);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode3 openNewSLACode3()
		{
			return (com.hp.itsm.api.interfaces.ISLACode3)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode3 openNewSLACode3(Long seedData)
		{
			return (com.hp.itsm.api.interfaces.ISLACode3)openNew(seedData);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getSLACode3Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode3[] findSLACode3(com.hp.itsm.api.interfaces.ISLACode3Where where)
		{
			com.hp.ifc.types.ApiAttributeValues[] av = findValues(where);
			return convertSearchResult(av);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode3[] findSLACode3(Long eid)
		{
			com.hp.ifc.types.ApiAttributeValues[] av = findValues(eid);
			return convertSearchResult(av);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.ISLACode3[] findAllSLACode3()
		{
			com.hp.ifc.types.ApiAttributeValues[] av = findValues();
			return convertSearchResult(av);
		}
	}
}
