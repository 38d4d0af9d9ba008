/*
 * Provides the home object for ApiCICode51 entities. The session constructor sets the entity id,
 * the implementing class name, a non-aggregated flag and a cached flag, then builds the
 * entitlement from the session's role info. Lookups run through the base class's findValues, and
 * convertSearchResult opens each row with entityOpen and casts it to ICICode51.
 */
using System;
using System.Runtime.CompilerServices;
using com.hp.ifc.api;
using com.hp.ifc.types;
using com.hp.itsm.api;
using com.hp.itsm.api.interfaces;
using IKVM.Attributes;


namespace com.hp.itsm.api.impl
{
	[SourceFile((string) null)]
	[Implements(new string[]
	{
		"com.hp.itsm.api.interfaces.ICICode51Home"
	})]
	public class ApiCICode51Home : ApiCodeOrderedHome, IApiHome, IObjectHome, ITopEntityHome, ILocalizableItemHome, ICodeHome, ICodeOrderedHome, ICICode51Home
	{
		// With an empty body, a call only makes the static constructor, which calls
		// ApiCodeOrderedHome.cex(), run first if it has not run yet.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void cgq()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ICICode51[] convertSearchResult(ApiAttributeValues[] val)
		{
			// A null search result is passed on as null, not as an empty array; an empty input
			// gives an empty array.
			if (val == null)
			{
				return null;
			}

			var list = new ICICode51[val.Length];
			var num = 0;
			while (true)
			{
				if (num >= val.Length)
				{
					break;
				}

				// The cast throws InvalidCastException if entityOpen returns something that is not
				// an ICICode51.
				list[num] = (ICICode51) this.entityOpen(val[num]);
				checked
				{
					++num;
				}
			}

			return list;
		}

		// Leaves entitlement unassigned, so getCICode51Entitlement returns null on a home built
		// this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode51Home()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiCICode51Home(IApiSession ias)
		{
			this.session = ias;
			this.entity = 633318799769700L;
			this.sApiEntity = "com.hp.itsm.api.impl.ApiCICode51";
			this.Aggregated = false;
			this.isCached = true;
			// Role info is fetched once here; the entitlement keeps that reference for this home's
			// lifetime.
			this.entitlement = new ApiCICode51Entitlement(this.getSession().getRoleInfo());
		}

		public virtual ICICode51Entitlement getCICode51Entitlement()
		{
			return this.entitlement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode51Where createCICode51Where()
		{
			return new ApiCICode51Where();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode51 openCICode51(java.lang.Long key)
		{
			return (ICICode51) this.entityOpen(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode51 openNewCICode51()
		{
			return (ICICode51) this.openNew();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode51 openNewCICode51(java.lang.Long key)
		{
			return (ICICode51) this.openNew(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.Hashtable getCICode51Views()
		{
			return this.getViews();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode51[] findCICode51(ICICode51Where where)
		{
			var values = this.findValues((IApiWhere) where);
			return this.convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode51[] findCICode51(java.lang.Long key)
		{
			var values = this.findValues(key);
			return this.convertSearchResult(values);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ICICode51[] findAllCICode51()
		{
			var values = this.findValues();
			return this.convertSearchResult(values);
		}

		private ICICode51Entitlement entitlement;

		[HideFromJava]
		static ApiCICode51Home()
		{
			ApiCodeOrderedHome.cex();
		}
	}
}
