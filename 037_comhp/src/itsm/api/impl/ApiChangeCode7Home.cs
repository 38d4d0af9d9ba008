/*
 * Serves as the home for ApiChangeCode7 records. The session constructor fills the inherited
 * fields that tell the base home which entity it serves, and the inherited entityOpen, openNew,
 * findValues and getViews do the work while this class casts their results to IChangeCode7. The
 * three find methods share convertSearchResult, which opens one entity per returned value set.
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
	[ImplementsAttribute(new string[] { "com.hp.itsm.api.interfaces.IChangeCode7Home" })]
	[SourceFile("ApiChangeCode7.java")]
	public class ApiChangeCode7Home : ApiCodeOrderedHome, com.hp.ifc.api.IApiHome, com.hp.itsm.api.interfaces.IObjectHome, com.hp.itsm.api.interfaces.ITopEntityHome, com.hp.itsm.api.interfaces.ILocalizableItemHome, com.hp.itsm.api.interfaces.ICodeHome, com.hp.itsm.api.interfaces.ICodeOrderedHome, IChangeCode7Home
	{
		// Set only by the session constructor; a home made with the parameterless constructor
		// leaves it null.
		private IChangeCode7Entitlement entitlement;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void chw()
		{
		}

		// Returns null, not an empty array, when given null. Otherwise it opens one entity per
		// value set in the same order, so three value sets give a three-element array and a
		// zero-length input gives a zero-length result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IChangeCode7[] convertSearchResult(ApiAttributeValues[] iaav)
		{
			if (iaav != null)
			{
				IChangeCode7[] result = new IChangeCode7[iaav.Length];
				for (int i = 0; i < iaav.Length; i++)
				{
					result[i] = (IChangeCode7)(object)entityOpen(iaav[i]);
				}
				return result;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode7Home()
		{
		}

		// The entitlement is built last, from the role info of this home's session, after the
		// identifying fields are set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiChangeCode7Home(IApiSession ias)
		{
			session = ias;
			// ApiChangeCode7Entitlement passes this same number first in every query, so the two
			// must change together.
			entity = 281484034900702L;
			sApiEntity = "com.hp.itsm.api.impl.ApiChangeCode7";
			Aggregated = false;
			isCached = true;
			entitlement = new ApiChangeCode7Entitlement(getSession().getRoleInfo());
		}

		public virtual IChangeCode7Entitlement getChangeCode7Entitlement()
		{
			return entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode7Where createChangeCode7Where()
		{
			return new ApiChangeCode7Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode7 openChangeCode7(Long objId)
		{
			return (IChangeCode7)(object)entityOpen(objId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode7 openNewChangeCode7()
		{
			return (IChangeCode7)(object)openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode7 openNewChangeCode7(Long anId)
		{
			return (IChangeCode7)(object)openNew(anId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Hashtable getChangeCode7Views()
		{
			return getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode7[] findChangeCode7(IChangeCode7Where iccw)
		{
			// The where object is cast to IApiWhere, so one that does not also implement IApiWhere
			// makes the cast throw.
			ApiAttributeValues[] values = findValues((IApiWhere)(object)iccw);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode7[] findChangeCode7(Long aView)
		{
			ApiAttributeValues[] values = findValues(aView);
			return convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IChangeCode7[] findAllChangeCode7()
		{
			ApiAttributeValues[] values = findValues();
			return convertSearchResult(values);
		}

		[HideFromJava]
		static ApiChangeCode7Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
