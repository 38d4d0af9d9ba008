/*
 * Acts as the home for the entity type whose id, 165948, it stores, building on
 * ApiCodeOrderedHome. The session constructor fills the inherited configuration fields and then
 * creates an ApiChangeCode2Entitlement from the session's role info. The open and find methods
 * call inherited lookups (entityOpen, openNew, findValues) and cast what they return to
 * IChangeCode2. All three find overloads go through convertSearchResult.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[Implements(new string[] {"com.hp.itsm.api.interfaces.IChangeCode2Home"})]
	[SourceFile(null)]
	public class ApiChangeCode2Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, com.hp.itsm.api.interfaces.IChangeCode2Home
	{
		// Assigned only by the session constructor. After the parameterless constructor it stays
		// null, and getChangeCode2Entitlement then returns null.
		private com.hp.itsm.api.interfaces.IChangeCode2Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void chq()
		{
		}

		// A null input gives null, not an empty array, and an empty input gives an empty array.
		// Rows are opened in order, so three value sets give three entities at indexes 0 to 2. A
		// row that opens to something other than IChangeCode2 makes the cast throw
		// InvalidCastException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.hp.itsm.api.interfaces.IChangeCode2[] convertSearchResult(com.hp.ifc.types.ApiAttributeValues[] iAV)
		{
			if (iAV != null)
			{
				com.hp.itsm.api.interfaces.IChangeCode2[] array = new com.hp.itsm.api.interfaces.IChangeCode2[iAV.Length];
				for (int i = 0; i < iAV.Length; i++)
				{
					array[i] = (com.hp.itsm.api.interfaces.IChangeCode2)entityOpen(iAV[i]);
				}
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode2Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode2Home(com.hp.ifc.api.IApiSession ias)
		{
			ApiChangeCode2Home apiChangeCode2Home = this;
			session = ias;
			// The same id that the entitlement passes as the first argument to every check.
			entity = 165948L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode2";
			Aggregated = false;
			isCached = true;
			// Built last, after session already holds ias, so the role info comes from this
			// session.
			entitlement = new ApiChangeCode2Entitlement(getSession().getRoleInfo());
		}

		public virtual com.hp.itsm.api.interfaces.IChangeCode2Entitlement getChangeCode2Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode2Where createChangeCode2Where()
		{
			com.hp.itsm.api.interfaces.IChangeCode2Where result = new ApiChangeCode2Where();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode2 openChangeCode2(global::java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IChangeCode2)entityOpen(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode2 openNewChangeCode2()
		{
			return (com.hp.itsm.api.interfaces.IChangeCode2)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode2 openNewChangeCode2(global::java.lang.Long id)
		{
			return (com.hp.itsm.api.interfaces.IChangeCode2)openNew(id);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.Hashtable getChangeCode2Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode2[] findChangeCode2(com.hp.itsm.api.interfaces.IChangeCode2Where where)
		{
			// The filter must also implement IApiWhere, or this cast throws InvalidCastException.
			com.hp.ifc.types.ApiAttributeValues[] iAV = findValues((com.hp.ifc.types.IApiWhere)where);
			com.hp.itsm.api.interfaces.IChangeCode2[] result = convertSearchResult(iAV);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode2[] findChangeCode2(global::java.lang.Long relation)
		{
			// Like the other find overloads, this can return null when findValues does, so callers
			// must check for null as well as for an empty array.
			com.hp.ifc.types.ApiAttributeValues[] iAV = findValues(relation);
			com.hp.itsm.api.interfaces.IChangeCode2[] result = convertSearchResult(iAV);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.hp.itsm.api.interfaces.IChangeCode2[] findAllChangeCode2()
		{
			com.hp.ifc.types.ApiAttributeValues[] iAV = findValues();
			com.hp.itsm.api.interfaces.IChangeCode2[] result = convertSearchResult(iAV);
			return result;
		}

		[HideFromJava]
		static ApiChangeCode2Home()
		{
			// Runs once, before the type is first used.
			ApiCodeOrderedHome.cex();
		}
	}
}
