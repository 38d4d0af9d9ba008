/*
 * Serves as the home for ApiChangeCode8 records. The session constructor sets the inherited fields
 * that identify the entity this home serves, and the inherited entityOpen, openNew, findValues and
 * getViews do the work while this class casts their results to IChangeCode8. All three find
 * methods go through convertSearchResult, which opens one entity per value set found.
 */
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.hp.itsm.api.impl
{
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IChangeCode8Home" })]
	[SourceFile("ApiChangeCode8.java")]
	public class ApiChangeCode8Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, IChangeCode8Home
	{
		// Assigned only in the session constructor; the parameterless constructor leaves it null,
		// so getChangeCode8Entitlement then returns null.
		private IChangeCode8Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void chx()
		{
		}

		// Passes a null search result through as null. Otherwise each value set is opened in
		// order, so two value sets give a two-element array and an empty input gives an empty
		// array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IChangeCode8[] convertSearchResult(ApiAttributeValues[] iaav)
		{
			if (iaav != null)
			{
				IChangeCode8[] result = new IChangeCode8[iaav.Length];
				for (int i = 0; i < iaav.Length; i++)
				{
					result[i] = (IChangeCode8)(object)entityOpen(iaav[i]);
				}
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode8Home()
		{
		}

		// Sets the identifying fields first, then builds the entitlement last from the role info
		// of this home's session.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode8Home(IApiSession ias)
		{
			session = ias;
			// ApiChangeCode8Entitlement passes this same number first in every query, so a change
			// here must be made there too.
			entity = 281484034900703L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode8";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiChangeCode8Entitlement(getSession().getRoleInfo());
		}

		public virtual IChangeCode8Entitlement getChangeCode8Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode8Where createChangeCode8Where()
		{
			return new ApiChangeCode8Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode8 openChangeCode8(Long objId)
		{
			return (IChangeCode8)(object)entityOpen(objId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode8 openNewChangeCode8()
		{
			return (IChangeCode8)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode8 openNewChangeCode8(Long anId)
		{
			return (IChangeCode8)(object)openNew(anId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getChangeCode8Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode8[] findChangeCode8(IChangeCode8Where iccw)
		{
			// The cast to IApiWhere throws if the given where object does not implement that
			// interface.
			ApiAttributeValues[] values = findValues((IApiWhere)(object)iccw);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode8[] findChangeCode8(Long aView)
		{
			ApiAttributeValues[] values = findValues(aView);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode8[] findAllChangeCode8()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[HideFromJava]
		static ApiChangeCode8Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
